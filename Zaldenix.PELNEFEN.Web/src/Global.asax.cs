/*
 * Hooks the ASP.NET application and session events. Each request is checked first, and a path with
 * a backslash or a physical path that changes when normalized ends with a 404. Each new session
 * gets a default culture and a fresh Guid, and it raises the application-wide "UserOnline" count.
 * Session end lowers that count, and both changes hold the application lock. For errors, the
 * handler formats a text block from the last server error and the request URL.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web
{
	/// <summary>
	/// Summary description for Global.
	/// </summary>
	public class Global : HttpApplication
	{
		/// <summary>
		/// Session key under which Session_Start stores the culture name, set to "vi-VN" for every
		/// new session.
		/// </summary>
		public const string SESSION_KEY_CULTURE = "culture";
		public const string SESSION_KEY_TEXT = "English";
		private NguoiDung nguoiDung = new NguoiDung();

		public Global()
		{
			InitializeComponent();
		}

		protected void Application_Start(Object sender, EventArgs e)
		{
			Application["UserOnline"] = 0;
		}
		/// <summary>
		/// Path.GetFullPath resolves segments such as ".." or "." in the physical path. Any
		/// physical path that differs from its resolved form is rejected along with backslash
		/// paths, before any handler runs.
		/// </summary>
		protected void Application_BeginRequest(Object sender, EventArgs e)
		{
			// Prevent tampering server URLs
			if (Request.Path.IndexOf('\\') >= 0 ||
				Path.GetFullPath(Request.PhysicalPath) != Request.PhysicalPath)
			{
				throw new HttpException(404, "not found");
			}
		}
		protected void Application_EndRequest(Object sender, EventArgs e)
		{
		}
		protected void Application_AuthenticateRequest(Object sender, EventArgs e)
		{

		}
		protected void Application_Error(Object sender, EventArgs e)
		{
			Exception exc = Server.GetLastError();
			string sBody = "";

			// Handle specific exception.
			if (exc is HttpException)
			{
				// Only an HttpException with code 404 gets the short text holding just the URL.
				// Other HttpException codes leave sBody empty, so the full text below is built
				// instead.
				if (((HttpException)exc).GetHttpCode() == 404)
					sBody = @"
                                <-><-><-><-><-><-><-><-><-><-><-><->
                                Request URL: " + HttpContext.Current.Request.Url.ToString() + @"
                                ------------------------------------
                                404 Error - file not found
                                <-><-><-><-><-><-><-><-><-><-><-><->

                                ";
				
			}
			// Reached with an empty body for every exception that is not an HttpException with
			// code 404. The full text adds the URL-decoded request parameters and the exception's
			// ToString output.
			if (sBody.Length == 0)
			{
				sBody = @"
                    <-><-><-><-><-><-><-><-><-><-><-><->
                    Request URL: " + HttpContext.Current.Request.Url.ToString() + @"
                    ------------------------------------
                    Fields: " + Server.UrlDecode(HttpContext.Current.Request.Params.ToString()) + @"
                    ------------------------------------
                    Error: " + exc.ToString() + @"
                    <-><-><-><-><-><-><-><-><-><-><-><->

                    ";
			}

		}

		protected void Session_Start(Object sender, EventArgs e)
		{
			Session[SESSION_KEY_CULTURE] = "vi-VN";
			//khái niệm để gán cho tất cả các click của 1 phiên, dc dùng đến 
			Session["G24SessionId"] = Guid.NewGuid() ;
			Application.Lock();
			// The is-int test treats a missing or non-int value as 0, so the first session after
			// start yields 1. The lock stops two sessions starting at once from losing an
			// increment.
			Application["UserOnline"] = (Application["UserOnline"] is int ? (int)Application["UserOnline"] : 0) + 1;
			Application.UnLock();
		}
		protected void Session_End(Object sender, EventArgs e)
		{
			Application.Lock();
			// Same pattern as Session_Start in reverse: a count of 3 becomes 2. A missing value is
			// read as 0, so the result would be -1.
			Application["UserOnline"] = (Application["UserOnline"] is int ? (int)Application["UserOnline"] : 0) - 1;
			Application.UnLock();
		}
		protected void Application_End(Object sender, EventArgs e)
		{

		}
		#region Web Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}     
		#endregion

	}
}
