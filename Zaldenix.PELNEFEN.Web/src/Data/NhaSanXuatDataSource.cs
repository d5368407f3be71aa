using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Reflection;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// DataSource component for Entity NhaSanXuat.
	/// </summary>
	[Designer(typeof(NhaSanXuatDataSourceDesigner))]
	public class NhaSanXuatDataSource : ProviderDataSource<NhaSanXuat, NhaSanXuatKey>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="NhaSanXuatDataSource"/> class.
		/// </summary>
		public NhaSanXuatDataSource() : base(new NhaSanXuatService())
		{
        
		}
		#endregion

		#region Properties
		
		/// <summary>
		///		Gets the <see cref="NhaSanXuatDataSourceView"/> associated with this data source.
		/// </summary>
		/// <value>The data source view.</value>
		protected NhaSanXuatDataSourceView NhaSanXuatView
		{
			// Null if the base view is not a NhaSanXuatDataSourceView; GetNewDataSourceView below
			// always creates that type.
			get { return View as NhaSanXuatDataSourceView; }
		}
		
		/// <summary>
		/// 	Gets or sets a value indicating which select method to use.
		/// </summary>
		/// <value>The 'Select Method'.</value> 
		public NhaSanXuatSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default whenever ViewState has no entry, such as on first load.
				NhaSanXuatSelectMethod selectMethod = NhaSanXuatSelectMethod.GetAll;
				Object obj = this.ViewState["SelectMethod"];
				
				if ( obj != null )
				{
					selectMethod = (NhaSanXuatSelectMethod) obj;
				}
			
				return selectMethod;
			}
			
			set { this.ViewState["SelectMethod"] = value; }
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Gets a collection of DataSourceView objects that are associated with the  
		/// Zaldenix.PELNEFEN.Web.Data.NhaSanXuatDataSource object.
		/// </summary>
		/// <returns>
		/// A collection of System.Web.UI.DataSourceView objects. The default is an empty collection.
		/// </returns>
		protected override BaseDataSourceView<NhaSanXuat, NhaSanXuatKey> GetNewDataSourceView()
		{
			return new NhaSanXuatDataSourceView(this, DefaultViewName);
		}
		
		/// <summary>
		/// 	Converts the arguments to a key string.
		/// </summary>
		/// <returns>An String for use as a key into the <see cref="System.Web.Caching.Cache"/> collection.</returns>
		protected override String CacheHashKey(Int32 startIndex, Int32 pageSize)
		{
			// The key combines only the select method and the paging window, e.g.
			// "GetPaged:20:10"; parameter values, filters and ordering do not vary it.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
	}
	
	/// <summary>
	///		Supports the Zaldenix.PELNEFEN.Web.Data.NhaSanXuatDataSource control and provides an interface for data-bound 
	///		controls to perform select, insert, update, and delete operations on Zaldenix.PELNEFEN.Entities.NhaSanXuat objects.
	/// </summary>
	/// <remarks>
	///		Choose the method you wish to use for each operation, and enter the parameters 
	///		for the method. Parameters can be literal values or values bound to another control.
	///		You can optionally specify the field used as the primary key. You can also specify a method
	///		for counting all records and a parameter name for sorting records.
	/// </remarks>
	public class NhaSanXuatDataSourceView : ProviderDataSourceView<NhaSanXuat, NhaSanXuatKey>
	{
		#region Properties
		/// <summary>
		///		Gets the hosting <see cref="NhaSanXuatDataSource"/> instance
		///		that this <see cref="NhaSanXuatDataSourceView"/> is associated with.
		/// </summary>
		/// <value>The owning Zaldenix.PELNEFEN.Web.Data.NhaSanXuatDataSource.</value>
		/// <returns>A reference to the <see cref=" Zaldenix.PELNEFEN.Web.Data.NhaSanXuatDataSource"/> instance.</returns>
		internal NhaSanXuatDataSource NhaSanXuatOwner
		{
			get
			{ return Owner as NhaSanXuatDataSource; }
		}
	
		/// <summary>
		///		Gets or sets the <see cref="NhaSanXuatSelectMethod"/> to use when selecting the data.
		/// </summary>
		/// <value>The select method.</value>
		/// <returns>A <see cref="NhaSanXuatSelectMethod"/> instance.</returns>
		internal NhaSanXuatSelectMethod SelectMethod
		{
			get { return NhaSanXuatOwner.SelectMethod; }
			set { NhaSanXuatOwner.SelectMethod = value; }
		}
		
		/// <summary>
		/// Gets the service instance of type <see cref="NhaSanXuatService"/> to use as the data provider for this <see cref="BaseDataSourceView"/> instance.
		/// </summary>
		/// <value>The service instance of type <see cref="NhaSanXuatService"/>.</value>
		internal NhaSanXuatService NhaSanXuatProvider
		{
			get { return base.Provider as NhaSanXuatService; }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaSanXuatDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A <see cref="NhaSanXuatDataSource"/> which is the owner of this view.</param>
		/// <param name="viewName">Name of the view.</param>
		public NhaSanXuatDataSourceView(NhaSanXuatDataSource owner, string viewName)
			: base(owner, viewName)
		{
		}
		#endregion
		
		#region Protected Methods
		
		/// <summary>
		/// Returns <see cref="NhaSanXuat"/> objects that were selected by the 
		/// current view through the business object class in the form of a <see cref="TList&lt;NhaSanXuat&gt;"/>.
		/// </summary>
		/// <returns>An <see cref="TList&lt;NhaSanXuat&gt;"/> enumerable object.</returns>
		protected override IList<NhaSanXuat> GetSelectData(out Int32 count)
		{
			// Case-insensitive so parameter names like "idnhasanxuat" still match the key lookups
			// below.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// Always empty here, so the custom record-count lookup further down reads a missing
			// entry.
			Hashtable customValues = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NhaSanXuat> list = null;
			count = 0;
			
			switch (SelectMethod)
			{
				case NhaSanXuatSelectMethod.Get:
					// Builds the key from the parameter values; a missing entity yields an empty
					// list with count 0 rather than null.
					NhaSanXuatKey key = new NhaSanXuatKey();
					key.Load(values);
					NhaSanXuat entity = NhaSanXuatProvider.Get(key);
					list = new TList<NhaSanXuat>();
					if(entity!=null)
					{
						list.Add(entity);
					}
					
					count = list.Count;
					break;
					
				case NhaSanXuatSelectMethod.GetAll:
					// GetAll pages by StartIndex, whereas GetPaged uses PageIndex; both share
					// PageSize.
					list = NhaSanXuatProvider.GetAll(StartIndex, PageSize, out count);
					break;
					
				case NhaSanXuatSelectMethod.GetPaged:
					list = NhaSanXuatProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
					break;
					
				case NhaSanXuatSelectMethod.Find:
					// Structured filter parameters take precedence over the raw WhereClause when
					// both are available.
					if (FilterParameters != null)
					    list = NhaSanXuatProvider.Find(FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
					else
						list = NhaSanXuatProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
					break;
					
				case NhaSanXuatSelectMethod.GetByIDNhaSanXuat:
					// A missing IDNhaSanXuat parameter falls back to Guid.Empty instead of
					// throwing.
					System.Guid IDNhaSanXuat = (values["IDNhaSanXuat"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaSanXuat"], typeof(System.Guid)) : System.Guid.Empty;
					NhaSanXuat _entity = NhaSanXuatProvider.GetByIDNhaSanXuat(IDNhaSanXuat);
					list = new TList<NhaSanXuat>();
					if (_entity != null)
					{
						list.Add(_entity);
					}
					
					count = list.Count;
					break;
					
				
				default:
					// Only asserts in debug builds; in release the list stays null and null is
					// returned.
					System.Diagnostics.Debug.Assert(false, "Invalid NhaSanXuatSelectMethod value");
					break;
			}
			
			// A provider count below 1 with a non-null list is replaced by the list's own length,
			// e.g. 3 loaded rows give count 3.
			if ( list != null && count < 1 )
			{
				count = list.Count;
				
				if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					// The lookup value is converted to Int32, and count is overwritten only when
					// the conversion yields non-null.
					object temp = EntityUtil.ChangeType( customValues[CustomMethodRecordCountParamName], typeof(Int32) );
					if (temp != null)
					{
						count = (Int32) temp;	
					}
				}
			}
			
			return list;
		}

        /// <summary>
        /// Retrieves the parameters collection for the specified select method. 
        /// </summary>
        /// <param name="values"></param>
		protected override void GetSelectParameters(System.Collections.IDictionary values)
		{
			// build composite key if needed
			if (SelectMethod == NhaSanXuatSelectMethod.Get || SelectMethod == NhaSanXuatSelectMethod.GetByIDNhaSanXuat)
			{
				// Only single-entity selects need the key captured for later update and delete
				// handling.
				this.EntityId = GetEntityKey( values );
			}
		}
		
		
		
		/// <summary>
		///		 Sets the entity keys using the values available in the Hashtable.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaSanXuat object that needs to be updated.</param>
		protected override void SetEntityKeyValues(NhaSanXuat entity)
		{
			// The base call sets keys first, so the new Guid below is applied only when no key
			// value was supplied.
			base.SetEntityKeyValues(entity);
			
			// auto-generate a key if necessary
			if ( entity.IDNhaSanXuat == Guid.Empty ) entity.IDNhaSanXuat = System.Guid.NewGuid();
		}
		
		
		/// <summary>
		/// Deeps the load methods
		/// </summary>
		internal override void DeepLoad()
		{
			// Guards against repeating the deep load for the same view on repeated calls.
			if (!IsDeepLoaded)
			{
				NhaSanXuat entity = GetCurrentEntity();
				
				if (entity != null)
				{
					// Called before the provider deep load, so the load runs under the view's
					// transaction manager.
					GetTransactionManager();

					// Fetches the current entity a second time instead of reusing the one checked
					// above.
					NhaSanXuatProvider.DeepLoad(GetCurrentEntity(), this.EnableRecursiveDeepLoad);
					
					// Marked only after an entity was loaded, so an empty selection leaves the
					// flag unset and a later call retries.
					IsDeepLoaded = true;
				}
			}
		}
		
		internal override void DeepLoad(TList<NhaSanXuat> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// Unlike the single-entity overload, there is no IsDeepLoaded guard, so each call
			// loads again.
			GetTransactionManager();

			NhaSanXuatProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
	
	/// <summary>
	///		Supports a custom UI in the VS.NET IDE at design-time.
	/// </summary>
	public class NhaSanXuatDataSourceDesigner : ProviderDataSourceDesigner<NhaSanXuat, NhaSanXuatKey>
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the NhaSanXuatDataSourceDesigner class.
		/// </summary>
		public NhaSanXuatDataSourceDesigner()
		{
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		///		Gets or sets the 'Select' method.
		/// </summary>
		/// <value>The 'Select Method'.</value> 
		public NhaSanXuatSelectMethod SelectMethod
		{
			// Reads from the live control, but writes go through SetPropertyValue so the designer
			// records the change.
			get { return ((NhaSanXuatDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}

		
		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		/// <value>The action lists.</value>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				actionLists.Add(new NhaSanXuatDataSourceActionList(this));
				// Puts this type's select-method action first, ahead of the base designer's
				// actions.
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
		#endregion
	}

	/// <summary>
	///		Supports the design-time UI for the NhaSanXuatDataSource class.
	/// </summary>
	internal class NhaSanXuatDataSourceActionList : DesignerActionList
	{
		#region Declarations
		private NhaSanXuatDataSourceDesigner _designer;
		#endregion Declarations

		#region Constructors
			
		// Constructor
		/// <summary>
		/// Initializes a new instance of the NhaSanXuatDataSourceActionList class.
		/// </summary>
		public NhaSanXuatDataSourceActionList(NhaSanXuatDataSourceDesigner designer)
			: base(designer.Component)
		{
			_designer = designer;
		}
		#endregion Constructors

		#region Properties
		// Properties
		/// <summary>
		/// 	Gets or sets the select method.
		/// </summary>
		public NhaSanXuatSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Returns the collection of DesignerActionItem objects contained in the list.
		/// </summary>
		/// <returns>A DesignerActionItem array that contains the items in this list.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The "SelectMethod" string must match the property name above, because the action
			// panel binds to it by name.
			return new DesignerActionItemCollection {
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods")
			};
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the NhaSanXuatFilter editor class.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaSanXuatFilter : SqlFilter<NhaSanXuatColumn>
	{
	}
	
	/// <summary>
	/// Represents the NhaSanXuatSqlExpressionBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaSanXuatExpressionBuilder : SqlExpressionBuilder<NhaSanXuatColumn>
	{
	}

	/// <summary>
	/// Represents the NhaSanXuatProperty editor class.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaSanXuatProperty : Zaldenix.PELNEFEN.Data.Bases.ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.NhaSanXuatChildEntityTypes>
	{
	}
}
