#region Using Directives
using System;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// The base class of every view provider: a view is read only, so it offers the reads of a
	/// table provider (Get by WHERE clause, GetAll, GetPaged, Find).
	///</summary>
	/// <typeparam name="Entity">The view entity type.</typeparam>
	public abstract class EntityViewProviderBaseCore<Entity> : IEntityViewProvider<Entity>
		where Entity : new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityViewProviderBaseCore{Entity}"/> class.
		/// </summary>
		protected EntityViewProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Data Request Events

		/// <summary>
		/// Raised by a concrete provider just before it runs a command.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequesting;

		/// <summary>
		/// Raised by a concrete provider just after a command has run.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequested;

		/// <summary>
		/// Raises the <see cref="DataRequesting"/> event.
		/// </summary>
		protected virtual void OnDataRequesting(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequesting;
			if (handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the <see cref="DataRequested"/> event.
		/// </summary>
		protected virtual void OnDataRequested(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequested;
			if (handler != null) handler(this, e);
		}

		#endregion Data Request Events

		#region Get

		/// <summary>
		/// 	Gets every row of the view matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> Get(string whereClause, string orderBy)
		{
			int count = -1;
			return Get(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <param name="start">The page index.</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> Get(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Get(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <param name="start">The page index.</param>
		/// <param name="pageLength">The page size.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public virtual VList<Entity> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return Get(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <param name="start">The page index.</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public abstract VList<Entity> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion Get

		#region GetAll

		/// <summary>
		/// 	Gets all rows of the view.
		/// </summary>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> GetAll()
		{
			int count = -1;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets all rows of the view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows of the view.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows of the view.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows, when the provider reports it.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows of the view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public virtual VList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows of the view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows, when the provider reports it.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public abstract VList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion GetAll

		#region GetPaged

		/// <summary>
		/// 	Gets a page of the rows of the view matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <param name="start">The page index.</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a WHERE clause, sorted by an ORDER BY clause;
		/// 	the same as <see cref="Get(TransactionManager, string, string, int, int, out int)"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for the default order.</param>
		/// <param name="start">The page index.</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public virtual VList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Get(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion GetPaged

		#region Find

		/// <summary>
		/// 	Gets the rows of the view matching a parameterized filter.
		/// </summary>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a parameterized filter.
		/// </summary>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public VList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows of the view matching a parameterized filter.
		/// </summary>
		/// <remarks>
		/// Providers that run parameterized statements override this. The default writes the
		/// parameter values into the filter as literals, reads every matching row through
		/// <see cref="Get(TransactionManager, string, string, int, int, out int)"/> and keeps the requested rows.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of view entities.</returns>
		public virtual VList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			string whereClause = SqlUtil.ToLiteralFilter(parameters == null ? null : parameters.GetParameters());
			int total = -1;
			VList<Entity> all = Get(transactionManager, whereClause, orderBy ?? String.Empty, 0, int.MaxValue, out total);

			VList<Entity> rows = new VList<Entity>();
			for (int i = Math.Max(start, 0); i < all.Count && rows.Count < pageLength; i++)
			{
				rows.Add(all[i]);
			}
			count = all.Count;
			return rows;
		}

		#endregion Find
	}

	///<summary>
	/// The base class every generated <c>&lt;View&gt;ProviderBaseCore</c> derives from.
	///</summary>
	/// <typeparam name="Entity">The view entity type.</typeparam>
	public abstract class EntityViewProviderBase<Entity> : EntityViewProviderBaseCore<Entity>
		where Entity : new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityViewProviderBase{Entity}"/> class.
		/// </summary>
		protected EntityViewProviderBase()
		{
		}

		#endregion Constructors
	}
}
