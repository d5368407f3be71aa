#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region ReadOnlyDataSource

	/// <summary>
	/// A data source control over a database view: it selects only (views have no key).
	/// </summary>
	/// <typeparam name="Entity">The view entity type.</typeparam>
	public abstract class ReadOnlyDataSource<Entity> : BaseDataSource<Entity, object>
		where Entity : new()
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ReadOnlyDataSource{Entity}"/> class.
		/// </summary>
		protected ReadOnlyDataSource()
		{
		}
	}

	#endregion ReadOnlyDataSource

	#region ReadOnlyDataSourceView

	/// <summary>
	/// The view of a <see cref="ReadOnlyDataSource{Entity}"/>: select only.
	/// </summary>
	/// <typeparam name="Entity">The view entity type.</typeparam>
	public abstract class ReadOnlyDataSourceView<Entity> : BaseDataSourceView<Entity, object>
		where Entity : new()
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ReadOnlyDataSourceView{Entity}"/> class.
		/// </summary>
		/// <param name="owner">The data source control that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		protected ReadOnlyDataSourceView(ReadOnlyDataSource<Entity> owner, string viewName) : base(owner, viewName)
		{
		}
	}

	#endregion ReadOnlyDataSourceView
}
