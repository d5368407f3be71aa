#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region ILinkedDataSource

	/// <summary>
	/// A data source another control's relationship can follow: it tells when it inserted an entity.
	/// </summary>
	public interface ILinkedDataSource
	{
		/// <summary>
		/// Raised after an entity was inserted.
		/// </summary>
		event LinkedDataSourceEventHandler AfterInserted;
	}

	/// <summary>
	/// Handles the events of an <see cref="ILinkedDataSource"/>.
	/// </summary>
	public delegate void LinkedDataSourceEventHandler(object sender, LinkedDataSourceEventArgs e);

	/// <summary>
	/// Carries the entity an <see cref="ILinkedDataSource"/> event is about.
	/// </summary>
	public class LinkedDataSourceEventArgs : EventArgs
	{
		private object _entity;

		/// <summary>
		/// Initializes a new instance of the <see cref="LinkedDataSourceEventArgs"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public LinkedDataSourceEventArgs(object entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Gets the entity.
		/// </summary>
		public object Entity
		{
			get { return _entity; }
		}
	}

	#endregion ILinkedDataSource

	#region EntityProperty

	/// <summary>
	/// Maps one property of a link entity to a field of the bound control.
	/// </summary>
	public class EntityProperty
	{
		private string _dataField;

		/// <summary>
		/// Gets or sets the property name on the link entity (and the field name in the control).
		/// </summary>
		public string DataField
		{
			get { return _dataField ?? String.Empty; }
			set { _dataField = value; }
		}
	}

	#endregion EntityProperty

	#region EntityRelationshipMember

	/// <summary>
	/// The control side of an <see cref="EntityRelationship"/>: the control that shows the
	/// referenced entities (a grid or a form view), its data source and its field mappings.
	/// </summary>
	[ParseChildren(true), PersistChildren(false)]
	public class EntityRelationshipMember
	{
		#region Declarations

		private string _controlID;
		private Control _viewControl;
		private string _dataSourceID;
		private string _entityKeyName;
		private string _linkKeyName;
		private object _currentEntity;
		private List<EntityProperty> _propertyMappings;

		#endregion Declarations

		#region Properties

		/// <summary>
		/// Gets or sets the ID of the control that shows the referenced entities.
		/// </summary>
		public string ControlID
		{
			get { return _controlID; }
			set { _controlID = value; _viewControl = null; }
		}

		/// <summary>
		/// Gets or sets the control that shows the referenced entities (found by
		/// <see cref="ControlID"/> on the current page when not set).
		/// </summary>
		public Control ViewControl
		{
			get
			{
				if (_viewControl == null && !String.IsNullOrEmpty(_controlID))
					_viewControl = FindControl(null, _controlID);
				return _viewControl;
			}
			set { _viewControl = value; }
		}

		/// <summary>
		/// Gets the control as a <see cref="GridView"/>, or null.
		/// </summary>
		public GridView GridControl
		{
			get { return ViewControl as GridView; }
		}

		/// <summary>
		/// Gets or sets the ID of the data source of the referenced entities (by default the
		/// control's own DataSourceID).
		/// </summary>
		public string DataSourceID
		{
			get { return _dataSourceID; }
			set { _dataSourceID = value; }
		}

		/// <summary>
		/// Gets or sets the key property of the referenced entity (read by <see cref="GetEntityId"/>).
		/// </summary>
		public string EntityKeyName
		{
			get { return _entityKeyName; }
			set { _entityKeyName = value; }
		}

		/// <summary>
		/// Gets or sets the property of a link entity that identifies it among the rows of the
		/// grid (the grid's first data key by default).
		/// </summary>
		public string LinkKeyName
		{
			get
			{
				if (String.IsNullOrEmpty(_linkKeyName) && GridControl != null && GridControl.DataKeyNames.Length > 0)
					return GridControl.DataKeyNames[0];
				return _linkKeyName;
			}
			set { _linkKeyName = value; }
		}

		/// <summary>
		/// Gets or sets the referenced entity being worked on (e.g. the one just inserted).
		/// </summary>
		public object CurrentEntity
		{
			get { return _currentEntity; }
			set { _currentEntity = value; }
		}

		/// <summary>
		/// Gets the link properties shown in the control.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public List<EntityProperty> PropertyMappings
		{
			get
			{
				if (_propertyMappings == null)
					_propertyMappings = new List<EntityProperty>();
				return _propertyMappings;
			}
		}

		#endregion Properties

		#region Data Source and Entity

		/// <summary>
		/// Gets the data source of the referenced entities.
		/// </summary>
		/// <returns>The data source; an exception when it is missing or not linkable.</returns>
		public ILinkedDataSource GetLinkedDataSource()
		{
			string id = _dataSourceID;
			DataBoundControl bound = ViewControl as DataBoundControl;
			if (String.IsNullOrEmpty(id) && bound != null)
				id = bound.DataSourceID;

			ILinkedDataSource dataSource = FindControl(ViewControl, id) as ILinkedDataSource;
			if (dataSource == null)
				throw new HttpException(String.Format("Data source '{0}' was not found or cannot be linked.", id));
			return dataSource;
		}

		/// <summary>
		/// Gets the key of <see cref="CurrentEntity"/>.
		/// </summary>
		public object GetEntityId()
		{
			if (_currentEntity == null)
				return null;
			if (!String.IsNullOrEmpty(_entityKeyName))
				return EntityUtil.GetPropertyValue(_currentEntity, _entityKeyName);

			PropertyInfoKey key = PropertyInfoKey.Of(_currentEntity);
			return (key != null) ? key.GetValue(_currentEntity) : null;
		}

		#endregion Data Source and Entity

		#region Grid Rows

		/// <summary>
		/// Returns the row of the grid that shows the link, or null.
		/// </summary>
		/// <param name="rows">The grid rows.</param>
		/// <param name="link">The link entity.</param>
		public GridViewRow GetRow(GridViewRowCollection rows, object link)
		{
			object linkKey = GetLinkKey(link);
			if (linkKey == null)
				return null;
			foreach (GridViewRow row in rows)
			{
				object rowKey = GetRowKey(row);
				if (rowKey != null && Object.Equals(Convert.ToString(rowKey), Convert.ToString(linkKey)))
					return row;
			}
			return null;
		}

		/// <summary>
		/// Returns whether the grid still shows the link.
		/// </summary>
		/// <param name="rows">The grid rows.</param>
		/// <param name="link">The link entity.</param>
		public bool IsCurrentItem(GridViewRowCollection rows, object link)
		{
			return GetRow(rows, link) != null;
		}

		/// <summary>
		/// Returns whether the row was added by the user (it has no key yet).
		/// </summary>
		/// <param name="row">The grid row.</param>
		public bool IsNewItem(GridViewRow row)
		{
			object key = GetRowKey(row);
			return key == null || key is DBNull || Convert.ToString(key).Length == 0
				|| (key is Guid && (Guid) key == Guid.Empty);
		}

		/// <summary>
		/// Returns the link that the row shows, or null.
		/// </summary>
		/// <param name="links">The link entities.</param>
		/// <param name="row">The grid row.</param>
		public object GetLink(IList links, GridViewRow row)
		{
			object rowKey = GetRowKey(row);
			if (rowKey == null)
				return null;
			foreach (object link in links)
			{
				object linkKey = GetLinkKey(link);
				if (linkKey != null && Object.Equals(Convert.ToString(rowKey), Convert.ToString(linkKey)))
					return link;
			}
			return null;
		}

		/// <summary>
		/// Reads the values the user entered in a row.
		/// </summary>
		/// <param name="row">The grid row.</param>
		/// <returns>Values by field name.</returns>
		public IDictionary GetValues(GridViewRow row)
		{
			IOrderedDictionary values = new OrderedDictionary();
			GridView grid = GridControl;
			if (grid == null)
				return values;

			for (int i = 0; i < grid.Columns.Count && i < row.Cells.Count; i++)
			{
				DataControlFieldCell cell = row.Cells[i] as DataControlFieldCell;
				if (cell != null && grid.Columns[i].Visible)
					grid.Columns[i].ExtractValuesFromCell(values, cell, row.RowState, true);
			}
			return values;
		}

		/// <summary>
		/// Shows a value in the cell of the row bound to the field.
		/// </summary>
		/// <param name="row">The grid row.</param>
		/// <param name="dataField">The field name.</param>
		/// <param name="value">The value to show.</param>
		public void SetValue(GridViewRow row, string dataField, object value)
		{
			GridView grid = GridControl;
			if (grid == null)
				return;

			string text = (value == null) ? String.Empty : Convert.ToString(value);
			for (int i = 0; i < grid.Columns.Count && i < row.Cells.Count; i++)
			{
				BoundField field = grid.Columns[i] as BoundField;
				if (field == null || !String.Equals(field.DataField, dataField, StringComparison.OrdinalIgnoreCase))
					continue;

				TableCell cell = row.Cells[i];
				ITextControl textControl = (cell.Controls.Count > 0) ? cell.Controls[0] as ITextControl : null;
				if (textControl != null)
					textControl.Text = text;
				else
					cell.Text = HttpUtility.HtmlEncode(text);
				return;
			}
		}

		private object GetRowKey(GridViewRow row)
		{
			GridView grid = GridControl;
			if (grid == null || row.RowIndex < 0 || row.RowIndex >= grid.DataKeys.Count)
				return null;
			return grid.DataKeys[row.RowIndex].Value;
		}

		private object GetLinkKey(object link)
		{
			string name = LinkKeyName;
			return String.IsNullOrEmpty(name) ? null : EntityUtil.GetPropertyValue(link, name);
		}

		#endregion Grid Rows

		#region Control Lookup

		/// <summary>
		/// Finds a control by ID near another control, else on the current page.
		/// </summary>
		private static Control FindControl(Control near, string id)
		{
			if (String.IsNullOrEmpty(id))
				return null;
			for (Control container = (near != null) ? near.NamingContainer : null; container != null; container = container.NamingContainer)
			{
				Control found = container.FindControl(id);
				if (found != null)
					return found;
			}
			Page page = (near != null && near.Page != null) ? near.Page : ((HttpContext.Current != null) ? HttpContext.Current.Handler as Page : null);
			return (page != null) ? FindRecursive(page, id) : null;
		}

		private static Control FindRecursive(Control parent, string id)
		{
			Control found = parent.FindControl(id);
			if (found != null)
				return found;
			foreach (Control child in parent.Controls)
			{
				found = FindRecursive(child, id);
				if (found != null)
					return found;
			}
			return null;
		}

		#endregion Control Lookup

		#region PropertyInfoKey

		/// <summary>
		/// Reads the key of an entity through its <c>EntityId</c> (the first key value).
		/// </summary>
		private sealed class PropertyInfoKey
		{
			private readonly PropertyDescriptor _entityId;

			private PropertyInfoKey(PropertyDescriptor entityId)
			{
				_entityId = entityId;
			}

			public static PropertyInfoKey Of(object entity)
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties(entity).Find("EntityId", false);
				return (property != null) ? new PropertyInfoKey(property) : null;
			}

			public object GetValue(object entity)
			{
				IEntityKey key = _entityId.GetValue(entity) as IEntityKey;
				if (key == null)
					return null;
				foreach (DictionaryEntry entry in key.ToDictionary())
					return entry.Value;
				return null;
			}
		}

		#endregion PropertyInfoKey
	}

	#endregion EntityRelationshipMember

	#region EntityRelationship

	/// <summary>
	/// A relationship between an entity and the entities linked to it, shown in another control:
	/// it fills that control from the entity and writes the user's changes back into the entity's
	/// link collection.
	/// </summary>
	[ParseChildren(true), PersistChildren(false)]
	public abstract class EntityRelationship
	{
		#region Declarations

		private EntityRelationshipMember _referenceMember;
		private string _listProperty;
		private string _linkTypeName;
		private string _foreignKeyName;
		private string _referenceKeyName;
		private string _entityKeyName;

		#endregion Declarations

		#region Properties

		/// <summary>
		/// Gets or sets the control side of the relationship.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public EntityRelationshipMember ReferenceMember
		{
			get
			{
				if (_referenceMember == null)
					_referenceMember = new EntityRelationshipMember();
				return _referenceMember;
			}
			set { _referenceMember = value; }
		}

		/// <summary>
		/// Gets or sets the property of the entity that holds its link collection.
		/// </summary>
		public string ListProperty
		{
			get { return _listProperty; }
			set { _listProperty = value; }
		}

		/// <summary>
		/// Gets or sets the full type name of a link entity (by default the item type of the list).
		/// </summary>
		public string LinkTypeName
		{
			get { return _linkTypeName; }
			set { _linkTypeName = value; }
		}

		/// <summary>
		/// Gets or sets the property of a link that holds the entity's key.
		/// </summary>
		public string ForeignKeyName
		{
			get { return _foreignKeyName; }
			set { _foreignKeyName = value; }
		}

		/// <summary>
		/// Gets or sets the property of a link that holds the referenced entity's key.
		/// </summary>
		public string ReferenceKeyName
		{
			get { return _referenceKeyName; }
			set { _referenceKeyName = value; }
		}

		/// <summary>
		/// Gets or sets the key property of the entity (by default <see cref="ForeignKeyName"/>).
		/// </summary>
		public string EntityKeyName
		{
			get { return String.IsNullOrEmpty(_entityKeyName) ? _foreignKeyName : _entityKeyName; }
			set { _entityKeyName = value; }
		}

		#endregion Properties

		#region Public Methods

		/// <summary>
		/// Shows the entity's links in the control.
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		public void BindControl(object entity)
		{
			if (entity != null)
				UpdateControl(entity);
		}

		/// <summary>
		/// Writes the user's changes in the control back into the entity's links.
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		public void UpdateEntity(object entity)
		{
			if (entity != null)
				UpdateRelationships(entity);
		}

		#endregion Public Methods

		#region Overridable Methods

		/// <summary>
		/// Updates the control from the entity.
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		protected abstract void UpdateControl(object entity);

		/// <summary>
		/// Updates the entity's links from the control.
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		protected abstract void UpdateRelationships(object entity);

		#endregion Overridable Methods

		#region Link Methods

		/// <summary>
		/// Gets the entity's link collection (created empty when the property holds null).
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		protected IList GetReferenceList(object entity)
		{
			if (String.IsNullOrEmpty(_listProperty))
				throw new InvalidOperationException("ListProperty is not set.");

			PropertyDescriptor property = TypeDescriptor.GetProperties(entity).Find(_listProperty, true);
			if (property == null)
				throw new ArgumentException(String.Format("Property {0} not found on {1}.", _listProperty, entity.GetType().Name));

			IList list = property.GetValue(entity) as IList;
			if (list == null && !property.IsReadOnly)
			{
				list = (IList) Activator.CreateInstance(property.PropertyType);
				property.SetValue(entity, list);
			}
			return list;
		}

		/// <summary>
		/// Removes a link from the collection.
		/// </summary>
		/// <param name="links">The link collection.</param>
		/// <param name="link">The link to remove.</param>
		protected void RemoveReference(IList links, object link)
		{
			links.Remove(link);
		}

		/// <summary>
		/// Adds a new link built from the values to the collection.
		/// </summary>
		/// <param name="links">The link collection.</param>
		/// <param name="values">Values by property name.</param>
		/// <returns>The new link.</returns>
		protected object InsertReference(IList links, IDictionary values)
		{
			object link = CreateLink(links);
			SetValues(link, values);
			links.Add(link);
			return link;
		}

		/// <summary>
		/// Sets new values on a link.
		/// </summary>
		/// <param name="link">The link (nothing happens when null).</param>
		/// <param name="values">Values by property name.</param>
		protected void UpdateReference(object link, IDictionary values)
		{
			if (link != null)
				SetValues(link, values);
		}

		/// <summary>
		/// Adds a link between the entity and the referenced entity with the given key.
		/// </summary>
		/// <param name="entity">The entity that holds the links.</param>
		/// <param name="id">The key of the referenced entity.</param>
		/// <returns>The new link.</returns>
		protected object InsertLink(object entity, object id)
		{
			IList links = GetReferenceList(entity);
			object link = CreateLink(links);
			if (!String.IsNullOrEmpty(_foreignKeyName))
				EntityUtil.SetPropertyValue(link, _foreignKeyName, EntityUtil.GetPropertyValue(entity, EntityKeyName));
			if (!String.IsNullOrEmpty(_referenceKeyName))
				EntityUtil.SetPropertyValue(link, _referenceKeyName, id);
			links.Add(link);
			return link;
		}

		private object CreateLink(IList links)
		{
			Type linkType = null;
			if (!String.IsNullOrEmpty(_linkTypeName))
				linkType = System.Web.Compilation.BuildManager.GetType(_linkTypeName, false, true) ?? Type.GetType(_linkTypeName, false, true);
			if (linkType == null && links != null)
			{
				Type listType = links.GetType();
				while (listType != null && linkType == null)
				{
					if (listType.IsGenericType && listType.GetGenericArguments().Length == 1)
						linkType = listType.GetGenericArguments()[0];
					listType = listType.BaseType;
				}
			}
			if (linkType == null)
				throw new InvalidOperationException("The link type could not be determined; set LinkTypeName.");
			return Activator.CreateInstance(linkType);
		}

		private static void SetValues(object link, IDictionary values)
		{
			if (values == null)
				return;
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(link);
			foreach (DictionaryEntry entry in values)
			{
				PropertyDescriptor property = properties.Find(Convert.ToString(entry.Key), true);
				if (property != null && !property.IsReadOnly)
					property.SetValue(link, EntityUtil.ChangeType(entry.Value, property.PropertyType));
			}
		}

		#endregion Link Methods
	}

	#endregion EntityRelationship
}
