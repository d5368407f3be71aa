using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Xunit;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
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
			Run("Zaldenix.PELNEFEN.Web/start.sh", "PELNEFEN_SKIP_BUILD=1");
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
			Run("Zaldenix.PELNEFEN.Web/start.sh", "PELNEFEN_STOP=1");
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
	/// The web application served by nginx and fastcgi-mono-server4, and its Global.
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
			// A missing page is an error that Application_Error reports on; the request still ends in a 404.
			using (HttpWebResponse missing = WebSiteFixture.Get("missing.aspx", cookies))
				Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
		}

		[Fact]
		public void ExamplePageListsRecordsFromTheDatabase()
		{
			DonViTinh unit = new DonViTinh();
			unit.KyHieu = "ex" + Guid.NewGuid().ToString("N").Substring(0, 8);
			unit.MoTa = "Example page row";
			unit.ThoiDiemChinhSua = unit.ThoiDiemCapNhat = DateTime.Now;
			DonViTinhService service = new DonViTinhService();
			Assert.True(service.Insert(unit));
			try
			{
				using (HttpWebResponse page = WebSiteFixture.Get("Default.aspx", new CookieContainer()))
				using (StreamReader reader = new StreamReader(page.GetResponseStream()))
					Assert.Contains("<li>" + unit.KyHieu + ": Example page row</li>", reader.ReadToEnd());
			}
			finally
			{
				service.Delete(unit.IDDonViTinh);
			}
		}

		[Fact]
		public void NewSessionGetsCultureIdAndCountsOnline()
		{
			WebDomain.Invoke(typeof(WebApplicationTests), "SessionHandlersInDomain");
		}

		public void SessionHandlersInDomain()
		{
			HttpContext context = new HttpContext(new HttpRequest("Default.aspx", "http://127.0.0.1/Default.aspx", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
			Global global = new Global();
			// The host hands the application its context; this does the same.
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

	/// <summary>
	/// Runs a test body in an application domain of its own. Mono switches a domain's
	/// configuration to web.config files as soon as System.Web starts in it, as it does in a
	/// web host: tests that start System.Web in-process run apart, so the others keep the
	/// test configuration. The domain is not unloaded (it ends with the test host): Mono's
	/// test host could crash loading types while other tests ran after an unload.
	/// </summary>
	public class WebDomain : MarshalByRefObject
	{
		public static void Invoke(Type testClass, string method)
		{
			AppDomain domain = AppDomain.CreateDomain(method, null, AppDomain.CurrentDomain.SetupInformation);
			WebDomain runner = (WebDomain)domain.CreateInstanceAndUnwrap(typeof(WebDomain).Assembly.FullName, typeof(WebDomain).FullName);
			runner.Run(testClass.AssemblyQualifiedName, method);
		}

		public void Run(string testClass, string method)
		{
			object test = Activator.CreateInstance(Type.GetType(testClass));
			try
			{
				test.GetType().GetMethod(method).Invoke(test, null);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}
	}
}
