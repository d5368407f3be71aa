#region Using Directives

using System;
using System.Data;
using System.Web;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// The data provider and the transaction the services work with on the current thread (or
	/// the current web request). Service methods call <see cref="ValidateOrCreateTransaction()"/>:
	/// inside a scope opened by <see cref="CreateTransaction()"/> they all share its transaction,
	/// and only <see cref="Complete"/> commits it; outside one each write runs and commits in a
	/// transaction of its own.
	/// </summary>
	/// <example>
	/// <code>
	/// using (ConnectionScope.CreateTransaction())
	/// {
	///		service.Insert(a);
	///		service.Insert(b);
	///		ConnectionScope.Complete();	// leaving the block without this rolls both back
	/// }
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public sealed class ConnectionScope
	{
		#region Fields

		/// <summary>
		/// Key of the scope in <see cref="HttpContext.Items"/> during a web request.
		/// </summary>
		private const string ContextKey = "Zaldenix.PELNEFEN.Services.ConnectionScope";

		[ThreadStatic]
		private static ConnectionScope threadScope;

		private NetTiersProvider dataProvider;
		private TransactionManager transactionManager;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Scopes are reached through <see cref="Current"/> only.
		/// </summary>
		private ConnectionScope()
		{
		}

		#endregion Constructors

		#region Current

		/// <summary>
		/// The scope of the current web request, or of the current thread outside one.
		/// </summary>
		public static ConnectionScope Current
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context != null)
				{
					ConnectionScope scope = context.Items[ContextKey] as ConnectionScope;
					if (scope == null)
					{
						scope = new ConnectionScope();
						context.Items[ContextKey] = scope;
					}
					return scope;
				}

				if (threadScope == null)
					threadScope = new ConnectionScope();
				return threadScope;
			}
		}

		#endregion Current

		#region Properties

		/// <summary>
		/// The provider the services call: the one set here, otherwise
		/// <see cref="DataRepository.Provider"/> (the configured default provider).
		/// </summary>
		public NetTiersProvider DataProvider
		{
			get { return dataProvider ?? DataRepository.Provider; }
			set { dataProvider = value; }
		}

		/// <summary>
		/// The scope's transaction, or null. Set by <see cref="CreateTransaction()"/>, or to a
		/// transaction the caller opened itself.
		/// </summary>
		public TransactionManager TransactionManager
		{
			get { return transactionManager; }
			set { transactionManager = value; }
		}

		/// <summary>
		/// True while the scope holds an open transaction.
		/// </summary>
		public bool HasTransaction
		{
			get { return transactionManager != null && transactionManager.IsOpen; }
		}

		#endregion Properties

		#region Transaction Methods

		/// <summary>
		/// Returns the scope's open transaction, or begins a new one of the caller's own (not
		/// stored in the scope: the caller commits or rolls it back); null with a provider that
		/// supports no transactions.
		/// </summary>
		public static TransactionManager ValidateOrCreateTransaction()
		{
			return ValidateOrCreateTransaction(true);
		}

		/// <summary>
		/// Returns the scope's open transaction; without one, begins a new one of the caller's
		/// own when <paramref name="createTransaction"/> is true and the provider supports
		/// transactions, and returns null otherwise (the provider then runs without a transaction).
		/// </summary>
		/// <param name="createTransaction">Whether to begin a transaction when the scope has none.</param>
		public static TransactionManager ValidateOrCreateTransaction(bool createTransaction)
		{
			ConnectionScope scope = Current;
			if (scope.HasTransaction)
				return scope.transactionManager;
			if (!createTransaction || !scope.DataProvider.IsTransactionSupported)
				return null;

			TransactionManager transaction = scope.DataProvider.CreateTransaction();
			transaction.BeginTransaction();
			return transaction;
		}

		/// <summary>
		/// Begins the scope's transaction (ReadCommitted), which every service call on this
		/// thread or request then shares until <see cref="Complete"/> or <see cref="Rollback"/>.
		/// An open scope transaction is returned as it is.
		/// </summary>
		/// <returns>The transaction; disposing it rolls it back unless it was completed.</returns>
		public static TransactionManager CreateTransaction()
		{
			return CreateTransaction(IsolationLevel.ReadCommitted);
		}

		/// <summary>
		/// Begins the scope's transaction with an isolation level; see <see cref="CreateTransaction()"/>.
		/// </summary>
		/// <param name="isolationLevel">The isolation level.</param>
		public static TransactionManager CreateTransaction(IsolationLevel isolationLevel)
		{
			ConnectionScope scope = Current;
			if (scope.HasTransaction)
				return scope.transactionManager;

			TransactionManager transaction = scope.DataProvider.CreateTransaction();
			transaction.BeginTransaction(isolationLevel);
			scope.transactionManager = transaction;
			return transaction;
		}

		/// <summary>
		/// Commits the scope's transaction and ends it.
		/// </summary>
		/// <returns>True when it was committed; false when there was no open transaction (none
		/// was begun, or a failing service call already rolled it back).</returns>
		public static bool Complete()
		{
			ConnectionScope scope = Current;
			TransactionManager transaction = scope.transactionManager;
			scope.transactionManager = null;
			if (transaction == null || !transaction.IsOpen)
				return false;
			transaction.Commit();
			return true;
		}

		/// <summary>
		/// Rolls back the scope's transaction, if open, and ends it.
		/// </summary>
		public static void Rollback()
		{
			ConnectionScope scope = Current;
			TransactionManager transaction = scope.transactionManager;
			scope.transactionManager = null;
			if (transaction != null && transaction.IsOpen)
				transaction.Rollback();
		}

		#endregion Transaction Methods
	}
}
