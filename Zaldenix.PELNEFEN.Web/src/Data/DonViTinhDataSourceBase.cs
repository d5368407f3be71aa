using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataSourceActionList class that is used to build the smart tasks for <see cref="DonViTinhDataSourceDesigner"/> class.
	/// </summary>
	internal class DonViTinhDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// The owning designer; all SelectMethod access goes through it.
		/// </summary>
		private DonViTinhDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DonViTinhDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">An instance of <see cref="DonViTinhDataSourceDesigner"/> class.</param>
		public DonViTinhDataSourceActionList(DonViTinhDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property value.
		/// </summary>
		public DonViTinhSelectMethod SelectMethod 
		{ 
			// Keeps the smart-tag value in step with the designer property.
			get{return _designer.SelectMethod;}
			set{_designer.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the collections of items associated with the task list.
		/// </summary>
		/// <returns>The collection of task items associated with the control.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The only item, listed under "Methods".
			return new DesignerActionItemCollection()
			{
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"),
			};
		}
	}
	
	#region DonViTinhFilter

	/// <summary>
	/// Represents a strong-typed collection of SqlFilterParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class DonViTinhFilter : SqlFilter<DonViTinhColumn>
	{
	}		
	#endregion DonViTinhFilter
	
	#region DonViTinhDataSource
	
	/// <summary>
	/// Represents the DataSource object that works with DonViTinh objects.
	/// </summary>
	[Designer(typeof(DonViTinhDataSourceDesigner))]
	public class DonViTinhDataSource : ProviderDataSource<DonViTinh, DonViTinhKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DonViTinhDataSource"/> class.
		/// </summary>
		public DonViTinhDataSource() : base(new DonViTinhService())
		{
		}

		/// <summary>
		/// Gets the DonViTinhDataSourceView used by the DonViTinhDataSource.
		/// </summary>
		protected DonViTinhDataSourceView DonViTinhView
		{
			// Null if View is not a DonViTinhDataSourceView.
			get { return ( View as DonViTinhDataSourceView ); }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public DonViTinhSelectMethod SelectMethod
		{
			get
			{
				// Defaults to GetAll when nothing is stored in ViewState.
				DonViTinhSelectMethod selectMethod = DonViTinhSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if ( method != null )
				{
					// Unboxes the stored enum value.
					selectMethod = (DonViTinhSelectMethod) method;
				}
				return selectMethod;
			}
			set { ViewState["SelectMethod"] = value; }
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DonViTinhDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<DonViTinh, DonViTinhKey> GetNewDataSourceView()
		{
			return new DonViTinhDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Append the SelectMethod, startIndex and pageSize to the cache hash key.
		/// </summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// Example: GetByKyHieu, start 0, size 10 gives "GetByKyHieu:0:10", separate from
			// GetAll with the same paging.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
	
	#endregion DonViTinhDataSource
	
	#region DonViTinhDataSourceView

	/// <summary>
	/// Supports the DonViTinhDataSource control and provides an interface for data-bound controls to perform data operations with DonViTinh objects.
	/// </summary>
	public class DonViTinhDataSourceView : ProviderDataSourceView<DonViTinh, DonViTinhKey>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="DonViTinhDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A <see cref="DonViTinhDataSource"/> instance that owns this <see cref="DonViTinhDataSourceView"/> instance.</param>
		/// <param name="viewName">The name of the view.</param>
		public DonViTinhDataSourceView(DonViTinhDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		internal DonViTinhDataSource DonViTinhOwner
		{
			// Null if the owner is not a DonViTinhDataSource.
			get { return (Owner as DonViTinhDataSource); }
		}

		internal DonViTinhSelectMethod SelectMethod
		{
			// No local copy is kept; the owner's ViewState is the single source.
			get { return DonViTinhOwner.SelectMethod; }
			set { DonViTinhOwner.SelectMethod = value;	} 
		}
		
		internal DonViTinhService DonViTinhProvider
		{
			get { return Provider as DonViTinhService; }
		}

		/// <summary>
		/// The GetSelectData method is intended to support the DataSource SelectMethod. This method returns a generic collection of DonViTinh objects.
		/// </summary>
        /// <returns>Returns a generic <see cref="TList{Zaldenix.PELNEFEN.Entities.DonViTinh}"/> instance.</returns>
		protected override IList<DonViTinh> GetSelectData(out int count)
		{
			// Case-insensitive lookup of "IDDonViTinh" and "KyHieu".
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			
			IList<DonViTinh> results = null;
			count = 0;
			DonViTinh item;
			switch ( SelectMethod )
			{
				case DonViTinhSelectMethod.Get:
					// Yields zero or one item.
					DonViTinhKey entityKey  = new DonViTinhKey();
					entityKey.Load(values);
					item = DonViTinhProvider.Get(entityKey);
					results = new TList<DonViTinh>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case DonViTinhSelectMethod.GetAll:
                    // StartIndex here, PageIndex for GetPaged.
                    results = DonViTinhProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case DonViTinhSelectMethod.GetPaged:
                    results = DonViTinhProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case DonViTinhSelectMethod.Find:
					// FilterParameters take precedence. OrderBy is ignored on the WhereClause
					// path.
					if ( FilterParameters != null )
                        results = DonViTinhProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
                        results = DonViTinhProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case DonViTinhSelectMethod.GetByIDDonViTinh:
					// A missing ID is looked up as Guid.Empty.
					Guid _IDDonViTinh = (values["IDDonViTinh"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDDonViTinh"], typeof(System.Guid)) : System.Guid.Empty;
					item = DonViTinhProvider.GetByIDDonViTinh(_IDDonViTinh);
					results = new TList<DonViTinh>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case DonViTinhSelectMethod.GetByKyHieu:
					// A missing KyHieu is searched as string.Empty.
					string _KyHieu = (values["KyHieu"] != null) ? (System.String) EntityUtil.ChangeType(values["KyHieu"], typeof(System.String)) : string.Empty;
					item = DonViTinhProvider.GetByKyHieu(_KyHieu);
					results = new TList<DonViTinh>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
			}
			
			// Set the output values
			if (results != null && count < 1)
			{
				// With no reported total, the returned row count is used.
				count = results.Count;

				if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					// Get the value of the custom count parameter
					object o = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(System.Int32));	
					
					// Set the value
					if (o != null) {count = (int) o;}
				}
			}
			
			return results;
		}

		/// <summary>
		/// Gets the select parameters.
		/// </summary>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Make sure the entity key parameters are valid.
			if ( SelectMethod == DonViTinhSelectMethod.Get || SelectMethod == DonViTinhSelectMethod.GetByIDDonViTinh)
			{
				// Only key lookups set EntityId.
				EntityId = GetEntityKey(values);
			}
		}
		
		/// <summary>
		/// Sets the values of the entity key members.
		/// </summary>
		/// <param name="entity">A <see cref="DonViTinh"/> instance.</param>
		protected override void SetEntityKeyValues(DonViTinh entity)
		{
			// A new Guid is generated only when the key is still empty after the base runs.
			base.SetEntityKeyValues(entity);
            if ( entity.IDDonViTinh == System.Guid.Empty)
				entity.IDDonViTinh = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity.
		/// </summary>
		internal override void DeepLoad()
		{
			// Runs once per view, and only after a current entity was loaded.
			if ( !IsDeepLoaded )
			{
				DonViTinh entity = GetCurrentEntity();
				if (entity != null)
				{
					// Called before loading so the load runs in the view's transaction context.
					GetTransactionManager();
					DonViTinhProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity Collection.
		/// </summary>
		/// <param name="entityList">A <see cref="TList{DonViTinh}"/> collection.</param>
		/// <param name="properties">A <see cref="ProviderDataSourceDeepLoadList"/> of properties to be load in deep mode.</param>
		internal override void DeepLoad(TList<DonViTinh> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// All options come from the caller.
			GetTransactionManager();
			DonViTinhProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
        }
	}
	
	#endregion DonViTinhDataSourceView
	
	#region DonViTinhDataSourceDesigner
	
	/// <summary>
	/// Provides design-time support in a graphical environment for the <see cref="DonViTinhDataSource"/> control.
	/// </summary>
	public class DonViTinhDataSourceDesigner : ProviderDataSourceDesigner<DonViTinh, DonViTinhKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DonViTinhDataSourceDesigner"/> class.
		/// </summary>
		public DonViTinhDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public DonViTinhSelectMethod SelectMethod 
		{ 
			// Writes go through SetPropertyValue so the designer tracks them.
			get{ return ((DonViTinhDataSource) DataSource).SelectMethod;}
			set{ SetPropertyValue("SelectMethod", value);}
		}

		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				// Shown ahead of the inherited action lists.
				actionLists.Add(new DonViTinhDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
	}
	
	#endregion DonViTinhDataSourceDesigner
}
