using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Xunit;
using Zaldenix.PELNEFEN.Web;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Starts the web application once with the README's start command (nginx in front of
	/// fastcgi-mono-server4 on 127.0.0.1) and stops it after the tests.
	/// </summary>
	public class WebSiteFixture : IDisposable
	{
		public const string BaseUrl = "http://127.0.0.1:8080/";

		public WebSiteFixture()
		{
			Run("006_ZaldenixPELNEFENWeb/start.sh", "PELNEFEN_SKIP_BUILD=1");
		}

		public static string RepoRoot
		{
			get
			{
				DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
				while (!File.Exists(Path.Combine(dir.FullName, "Zaldenix.PELNEFEN.sln")))
					dir = dir.Parent;
				return dir.FullName;
			}
		}

		public static void Run(string script, string env)
		{
			ProcessStartInfo start = new ProcessStartInfo("bash", "-c \"" + env + " bash " + script + "\"");
			start.WorkingDirectory = RepoRoot;
			start.UseShellExecute = false;
			using (Process p = Process.Start(start))
			{
				p.WaitForExit();
				Assert.True(p.ExitCode == 0, script + " failed");
			}
		}

		public void Dispose()
		{
			Run("006_ZaldenixPELNEFENWeb/start.sh", "PELNEFEN_STOP=1");
		}

		public static HttpWebResponse Get(string path, CookieContainer cookies)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(BaseUrl + path);
			request.CookieContainer = cookies;
			try { return (HttpWebResponse)request.GetResponse(); }
			catch (WebException ex) when (ex.Response != null) { return (HttpWebResponse)ex.Response; }
		}
	}

	/// <summary>
	/// The test classes that use the running web application share one instance of it.
	/// </summary>
	[CollectionDefinition(WebSiteCollection.Name)]
	public class WebSiteCollection : ICollectionFixture<WebSiteFixture>
	{
		public const string Name = "web site";
	}

	/// <summary>
	/// Job 1: the web application served by nginx and fastcgi-mono-server4, and its Global.
	/// </summary>
	[Collection(WebSiteCollection.Name)]
	public class WebApplicationTests
	{
		[Fact]
		public void ServesPagesWithSessionAndRefusesBackslashPaths()
		{
			CookieContainer cookies = new CookieContainer();
			using (HttpWebResponse page = WebSiteFixture.Get("Default.aspx", cookies))
			{
				Assert.Equal(HttpStatusCode.OK, page.StatusCode);
				Assert.NotNull(cookies.GetCookies(new Uri(WebSiteFixture.BaseUrl))["ASP.NET_SessionId"]);
			}
			using (HttpWebResponse refused = WebSiteFixture.Get("a%5Cb/Default.aspx", cookies))
				Assert.Equal(HttpStatusCode.NotFound, refused.StatusCode);
		}

		[Fact]
		public void NewSessionGetsCultureIdAndCountsOnline()
		{
			HttpContext context = new HttpContext(new HttpRequest("Default.aspx", "http://127.0.0.1/Default.aspx", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
			Global global = new Global();
			// The host hands the application its context; this test does the same.
			foreach (FieldInfo field in typeof(HttpApplication).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
				if (field.FieldType == typeof(HttpContext)) field.SetValue(global, context);

			Invoke(global, "Application_Start");
			Invoke(global, "Session_Start");
			Invoke(global, "Session_Start");
			Assert.Equal("vi-VN", context.Session[Global.SESSION_KEY_CULTURE]);
			Assert.IsType<Guid>(context.Session["G24SessionId"]);
			Assert.Equal(2, global.Application["UserOnline"]);
			Invoke(global, "Session_End");
			Assert.Equal(1, global.Application["UserOnline"]);
		}

		private static void Invoke(Global global, string handler)
		{
			typeof(Global).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(global, new object[] { global, EventArgs.Empty });
		}
	}
}
