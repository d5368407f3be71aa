using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Security;
using System.Security.Principal;
using System.Text;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Instrumentation;
using Xunit;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.SqlClient;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Service rules (method authorization, exception policies, processors), through the
	/// DonViTinh service. Method authorization runs on a provider of the test's own, set on this
	/// thread's ConnectionScope, so the shared DataRepository.Provider keeps it off for the
	/// other classes. App.config grants the rule "Insert" to the role Admin, and no other rule.
	/// </summary>
	public class ServiceRulesTests
	{
		#region Helpers

		/// <summary>Runs a function as a processor.</summary>
		private sealed class Step : ProcessorBase
		{
			private readonly Func<IProcessorResult> body;
			public Step(Func<IProcessorResult> body) { this.body = body; }
			public override IProcessorResult Process() { return body(); }
		}

		/// <summary>Keeps the trace output written on one thread (the policy's log entries).</summary>
		private sealed class ThreadTrace : TraceListener
		{
			private readonly int thread = Thread.CurrentThread.ManagedThreadId;
			public readonly StringBuilder Text = new StringBuilder();
			public override void Write(string message) { if (Thread.CurrentThread.ManagedThreadId == thread) lock (Text) Text.Append(message); }
			public override void WriteLine(string message) { Write(message + Environment.NewLine); }
		}

		private static string Tag()
		{
			return "sr" + Guid.NewGuid().ToString("N").Substring(0, 12);
		}

		private static DonViTinh Unit(string kyHieu)
		{
			DonViTinh d = new DonViTinh();
			d.IDDonViTinh = Guid.NewGuid();
			d.KyHieu = kyHieu;
			d.ThoiDiemChinhSua = d.ThoiDiemCapNhat = DateTime.Now;
			return d;
		}

		private static int Count(DonViTinh d)
		{
			return Convert.ToInt32(DataRepository.Provider.ExecuteScalar(CommandType.Text,
				"SELECT COUNT(*) FROM tb_DonViTinh WHERE ID_DonViTinh = '" + d.IDDonViTinh + "'"));
		}

		private static IPrincipal User(string name, params string[] roles)
		{
			return new GenericPrincipal(new GenericIdentity(name), roles);
		}

		/// <summary>
		/// Runs a body with method authorization on for this thread's services (a separate
		/// provider configured like App.config's, but with enableMethodAuthorization="true"),
		/// then restores the scope and the principal and removes the rows tagged (KyHieu or MoTa).
		/// </summary>
		private static void Authorizing(string tag, Action body)
		{
			SqlNetTiersProvider provider = new SqlNetTiersProvider();
			NameValueCollection config = new NameValueCollection();
			config["connectionStringName"] = "PELNEFENConnectionString";
			config["providerInvariantName"] = "MySqlConnector";
			config["entityFactoryType"] = "Zaldenix.PELNEFEN.Entities.EntityFactory";
			config["enableMethodAuthorization"] = "true";
			provider.Initialize("AuthorizingSqlNetTiersProvider", config);
			Assert.True(provider.EnableMethodAuthorization);
			Assert.False(DataRepository.Provider.EnableMethodAuthorization);

			IPrincipal saved = Thread.CurrentPrincipal;
			ConnectionScope.Current.DataProvider = provider;
			try
			{
				body();
			}
			finally
			{
				ConnectionScope.Rollback();
				ConnectionScope.Current.DataProvider = null;
				Thread.CurrentPrincipal = saved;
				DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_DonViTinh WHERE KyHieu LIKE '" + tag + "%' OR MoTa = '" + tag + "'");
			}
		}

		#endregion Helpers

		[Fact]
		public void ServiceCallsAreAuthorizedPolicedAndProcessed()
		{
			string tag = Tag();
			DonViTinhService service = new DonViTinhService();
			int thread = Thread.CurrentThread.ManagedThreadId;
			List<ExceptionHandledEventArgs> handled = new List<ExceptionHandledEventArgs>();
			EventHandler<ExceptionHandledEventArgs> onHandled = (s, e) => { if (Thread.CurrentThread.ManagedThreadId == thread) handled.Add(e); };
			ThreadTrace trace = new ThreadTrace();
			ExceptionHandlingInstrumentation.ExceptionHandled += onHandled;
			Trace.Listeners.Add(trace);
			try
			{
				Authorizing(tag, () =>
				{
					// Authorization: a clerk is refused the Insert rule, an Admin is granted it.
					DonViTinh a = Unit(tag + "a");
					Thread.CurrentPrincipal = User("clerk", "User");
					Assert.Throws<SecurityException>(() => service.Insert(a));
					Assert.Equal(0, Count(a));
					Thread.CurrentPrincipal = User("boss", "User", "Admin");
					Assert.True(service.Insert(a));
					Assert.Equal(1, Count(a));

					// Exception policy: a duplicate key inside a scope transaction goes to
					// NoneExceptionPolicy, which logs it and has it rethrown; the call rolls the
					// scope back, so the insert before it is undone and Complete has nothing to commit.
					DonViTinh c = Unit(tag + "c"), dup = Unit(tag + "dup");
					dup.IDDonViTinh = a.IDDonViTinh;
					ConnectionScope.CreateTransaction();
					Assert.True(service.Insert(c));
					DbException ex = Assert.ThrowsAny<DbException>(() => service.Insert(dup));
					Assert.False(ConnectionScope.Complete());
					Assert.Equal(0, Count(c));
					ExceptionHandledEventArgs h = Assert.Single(handled);
					Assert.Same(ex, h.Exception);
					Assert.Equal("NoneExceptionPolicy", h.PolicyName);
					Assert.Equal(PostHandlingAction.NotifyRethrow, h.Action);
					Assert.Contains(ex.GetType().FullName + ": " + ex.Message, trace.Text.ToString());

					// Processors: the second one fails on the broken rules of an invalid unit, so
					// AbortOnFailure stops the chain before the third.
					DonViTinh b = Unit(tag + "b"), bad = Unit("");
					bool thirdRan = false;
					IProcessor insert = new Step(() => new GenericProcessorResult(service.Insert(b)));
					IProcessor check = new Step(() =>
					{
						GenericProcessorResult r = new GenericProcessorResult(bad.IsValid);
						r.AddBrokenRulesList(typeof(DonViTinh), bad.BrokenRulesList);
						return r;
					});
					IProcessor third = new Step(() => { thirdRan = true; return new GenericProcessorResult(); });
					service.AbortOnFailure = true;
					ServiceResult result = service.Execute(new List<IProcessor> { insert, check, third });
					Assert.Equal(2, result.ProcessorResults.Count);
					Assert.False(thirdRan);
					Assert.Equal(ProcessorState.Completed, insert.CurrentProcessorState);
					Assert.Equal(ProcessorState.Stopped, check.CurrentProcessorState);
					Assert.True(result.HasErrors);
					Assert.Contains("KyHieu", result.Error);
					Assert.Equal(1, Count(b));
				});
			}
			finally
			{
				ExceptionHandlingInstrumentation.ExceptionHandled -= onHandled;
				Trace.Listeners.Remove(trace);
			}
		}

		[Fact]
		public void UnruledOperationsAndInvalidEntitiesAreRefusedBeforeTheDatabase()
		{
			string tag = Tag();
			DonViTinhService service = new DonViTinhService();
			DonViTinh a = Unit(tag + "a");
			Authorizing(tag, () =>
			{
				Thread.CurrentPrincipal = User("boss", "Admin");
				Assert.True(service.Insert(a));

				// No rule is configured for Delete: even an Admin is refused, and the row stays.
				Exception refused = Record.Exception(() => service.Delete(a));
				Assert.NotNull(refused);
				Assert.Contains("'Delete'", refused.Message);
				Assert.Equal(1, Count(a));

				// An invalid unit (KyHieu empty, which the column would accept) is refused by
				// validation, so nothing is written.
				DonViTinh bad = Unit("");
				bad.MoTa = tag;
				EntityNotValidException invalid = Assert.Throws<EntityNotValidException>(() => service.Insert(bad));
				Assert.Contains("KyHieu", invalid.Message);
				Assert.Equal(0, Count(bad));

				// With authorization off (the shared provider) the same Delete passes.
				ConnectionScope.Current.DataProvider = null;
				Assert.True(service.Delete(a));
				Assert.Equal(0, Count(a));
			});
		}

		[Fact]
		public void ProcessorFailuresFollowAbortOnFailureAndThePolicy()
		{
			DonViTinhService service = new DonViTinhService();
			int ran = 0;
			IProcessor fails = new Step(() => new GenericProcessorResult(false));
			IProcessor counts = new Step(() => { ran++; return new GenericProcessorResult(); });

			// Without AbortOnFailure a failed processor does not stop the ones after it.
			service.AbortOnFailure = false;
			ServiceResult result = service.Execute(new List<IProcessor> { fails, counts });
			Assert.Equal(1, ran);
			Assert.True(result.HasErrors);
			Assert.Equal(ProcessorState.Stopped, fails.CurrentProcessorState);

			// A processor that throws is stopped and NoneExceptionPolicy has the error rethrown,
			// so the chain ends there.
			IProcessor throws = new Step(() => { throw new InvalidOperationException("processor broke"); });
			Assert.Throws<InvalidOperationException>(() => service.Execute(new List<IProcessor> { throws, counts }));
			Assert.Equal(ProcessorState.Stopped, throws.CurrentProcessorState);
			Assert.Equal(1, ran);
		}
	}
}
