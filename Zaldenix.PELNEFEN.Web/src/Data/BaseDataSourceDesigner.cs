#region Using Directives
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BaseDataSourceDesigner

	/// <summary>
	/// The design-time support of the entity data source controls: one view whose schema is the
	/// public properties of the entity type.
	/// </summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	public class BaseDataSourceDesigner<Entity, EntityKey> : DataSourceDesigner
		where Entity : new()
		where EntityKey : new()
	{
		#region Declarations

		private BaseDesignerDataSourceView<Entity, EntityKey> _view;

		#endregion Declarations

		#region Properties

		/// <summary>
		/// Gets the data source control being designed.
		/// </summary>
		public BaseDataSource<Entity, EntityKey> DataSource
		{
			get { return Component as BaseDataSource<Entity, EntityKey>; }
		}

		/// <summary>
		/// Gets the schema of the view: the public properties of the entity type.
		/// </summary>
		public IDataSourceViewSchema Schema
		{
			get
			{
				IDataSourceViewSchema[] views = new TypeSchema(typeof(Entity)).GetViews();
				return (views != null && views.Length > 0) ? views[0] : null;
			}
		}

		/// <summary>
		/// Gets whether the schema can be refreshed.
		/// </summary>
		public override bool CanRefreshSchema
		{
			get { return true; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns the design-time view.
		/// </summary>
		/// <param name="viewName">The view name (there is one view).</param>
		public override DesignerDataSourceView GetView(string viewName)
		{
			if (_view == null)
				_view = new BaseDesignerDataSourceView<Entity, EntityKey>(this, "DefaultView");
			return _view;
		}

		/// <summary>
		/// Returns the names of the views.
		/// </summary>
		public override string[] GetViewNames()
		{
			return new string[] { "DefaultView" };
		}

		/// <summary>
		/// Refreshes the schema: the designer host is told the data source changed.
		/// </summary>
		/// <param name="preferSilent">Whether to avoid user interface.</param>
		public override void RefreshSchema(bool preferSilent)
		{
			OnSchemaRefreshed(EventArgs.Empty);
		}

		/// <summary>
		/// Sets a property of the designed control so the designer host records the change.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <param name="value">The new value.</param>
		protected void SetPropertyValue(string name, object value)
		{
			PropertyDescriptor property = TypeDescriptor.GetProperties(Component)[name];
			if (property != null)
				property.SetValue(Component, value);
			OnDataSourceChanged(EventArgs.Empty);
		}

		#endregion Methods
	}

	#endregion BaseDataSourceDesigner

	#region ProviderDataSourceDesigner

	/// <summary>
	/// The design-time support of a <see cref="ProviderDataSource{Entity, EntityKey}"/>.
	/// </summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	public class ProviderDataSourceDesigner<Entity, EntityKey> : BaseDataSourceDesigner<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProviderDataSourceDesigner{Entity, EntityKey}"/> class.
		/// </summary>
		public ProviderDataSourceDesigner()
		{
		}
	}

	#endregion ProviderDataSourceDesigner

	#region ReadOnlyDataSourceDesigner

	/// <summary>
	/// The design-time support of a <see cref="ReadOnlyDataSource{Entity}"/> (views have no key).
	/// </summary>
	/// <typeparam name="Entity">The view entity type.</typeparam>
	public class ReadOnlyDataSourceDesigner<Entity> : BaseDataSourceDesigner<Entity, object>
		where Entity : new()
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ReadOnlyDataSourceDesigner{Entity}"/> class.
		/// </summary>
		public ReadOnlyDataSourceDesigner()
		{
		}
	}

	#endregion ReadOnlyDataSourceDesigner
}
