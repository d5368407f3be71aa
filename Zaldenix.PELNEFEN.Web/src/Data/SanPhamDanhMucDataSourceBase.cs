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
	/// Represents the DataSourceActionList class that is used to build the smart tasks for <see cref="SanPhamDanhMucDataSourceDesigner"/> class.
	/// </summary>
	internal class SanPhamDanhMucDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// The designer that owns this list; every read and write of SelectMethod goes through it.
		/// </summary>
		private SanPhamDanhMucDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamDanhMucDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">An instance of <see cref="SanPhamDanhMucDataSourceDesigner"/> class.</param>
		public SanPhamDanhMucDataSourceActionList(SanPhamDanhMucDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property value.
		/// </summary>
		public SanPhamDanhMucSelectMethod SelectMethod 
		{ 
			// Reads and writes pass through the designer, so the smart-tag edits the same value
			// the property grid shows.
			get{return _designer.SelectMethod;}
			set{_designer.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the collections of items associated with the task list.
		/// </summary>
		/// <returns>The collection of task items associated with the control.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// This is the only entry. It is grouped under "Methods" so designers can pick the
			// select method from the smart tag.
			return new DesignerActionItemCollection()
			{
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"),
			};
		}
	}
	
	#region SanPhamDanhMucFilter

	/// <summary>
	/// Represents a strong-typed collection of SqlFilterParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamDanhMucFilter : SqlFilter<SanPhamDanhMucColumn>
	{
	}		
	#endregion SanPhamDanhMucFilter
	
	#region SanPhamDanhMucExpressionBuilder
	
	/// <summary>
	/// Represents a strong-typed collection of SqlExpression objects.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamDanhMucExpressionBuilder : SqlExpressionBuilder<SanPhamDanhMucColumn>
	{
	}
	
	#endregion SanPhamDanhMucExpressionBuilder
	
	#region SanPhamDanhMucProperty
	
	/// <summary>
	/// Represents a strong-typed collection of <see cref="ChildEntityProperty{Zaldenix.PELNEFEN.Data.Bases.SanPhamDanhMucChildEntityTypes}"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamDanhMucProperty : ChildEntityProperty<SanPhamDanhMucChildEntityTypes> { }

	#endregion SanPhamDanhMucProperty

	
	#region SanPhamDanhMucDataSource
	
	/// <summary>
	/// Represents the DataSource object that works with SanPhamDanhMuc objects.
	/// </summary>
	[Designer(typeof(SanPhamDanhMucDataSourceDesigner))]
	public class SanPhamDanhMucDataSource : ProviderDataSource<SanPhamDanhMuc, SanPhamDanhMucKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamDanhMucDataSource"/> class.
		/// </summary>
		public SanPhamDanhMucDataSource() : base(new SanPhamDanhMucService())
		{
		}

		/// <summary>
		/// Gets the SanPhamDanhMucDataSourceView used by the SanPhamDanhMucDataSource.
		/// </summary>
		protected SanPhamDanhMucDataSourceView SanPhamDanhMucView
		{
			// Uses "as", so this returns null if View is not a SanPhamDanhMucDataSourceView rather
			// than throwing.
			get { return ( View as SanPhamDanhMucDataSourceView ); }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public SanPhamDanhMucSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default when ViewState holds no value, so an unconfigured control
				// lists every record.
				SanPhamDanhMucSelectMethod selectMethod = SanPhamDanhMucSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if ( method != null )
				{
					// ViewState stores the enum boxed, so it is unboxed back to the same enum
					// type.
					selectMethod = (SanPhamDanhMucSelectMethod) method;
				}
				return selectMethod;
			}
			set { ViewState["SelectMethod"] = value; }
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="SanPhamDanhMucDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<SanPhamDanhMuc, SanPhamDanhMucKey> GetNewDataSourceView()
		{
			return new SanPhamDanhMucDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Append the SelectMethod, startIndex and pageSize to the cache hash key.
		/// </summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The select method is part of the key so two methods with the same paging never share
			// a cached page. Example: GetAll, start 20, size 10 gives "GetAll:20:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
	
	#endregion SanPhamDanhMucDataSource
	
	#region SanPhamDanhMucDataSourceView

	/// <summary>
	/// Supports the SanPhamDanhMucDataSource control and provides an interface for data-bound controls to perform data operations with SanPhamDanhMuc objects.
	/// </summary>
	public class SanPhamDanhMucDataSourceView : ProviderDataSourceView<SanPhamDanhMuc, SanPhamDanhMucKey>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamDanhMucDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A <see cref="SanPhamDanhMucDataSource"/> instance that owns this <see cref="SanPhamDanhMucDataSourceView"/> instance.</param>
		/// <param name="viewName">The name of the view.</param>
		public SanPhamDanhMucDataSourceView(SanPhamDanhMucDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		/// <summary>
		/// Null if the owner is not a SanPhamDanhMucDataSource, because the cast uses "as".
		/// </summary>
		internal SanPhamDanhMucDataSource SanPhamDanhMucOwner
		{
			get { return (Owner as SanPhamDanhMucDataSource); }
		}

		internal SanPhamDanhMucSelectMethod SelectMethod
		{
			// The view keeps no copy of its own; the owner's ViewState is the single store.
			get { return SanPhamDanhMucOwner.SelectMethod; }
			set { SanPhamDanhMucOwner.SelectMethod = value;	} 
		}
		
		internal SanPhamDanhMucService SanPhamDanhMucProvider
		{
			get { return Provider as SanPhamDanhMucService; }
		}

		/// <summary>
		/// The GetSelectData method is intended to support the DataSource SelectMethod. This method returns a generic collection of SanPhamDanhMuc objects.
		/// </summary>
        /// <returns>Returns a generic <see cref="TList{Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc}"/> instance.</returns>
		protected override IList<SanPhamDanhMuc> GetSelectData(out int count)
		{
			// Case-insensitive, so a parameter named "idsanphamdanhmuc" still matches the
			// "IDSanPhamDanhMuc" lookups below.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			
			IList<SanPhamDanhMuc> results = null;
			count = 0;
			SanPhamDanhMuc item;
			switch ( SelectMethod )
			{
				case SanPhamDanhMucSelectMethod.Get:
					// The key members are filled from the parameter values. The result is a list
					// of zero or one item, so count is 0 when nothing is found.
					SanPhamDanhMucKey entityKey  = new SanPhamDanhMucKey();
					entityKey.Load(values);
					item = SanPhamDanhMucProvider.Get(entityKey);
					results = new TList<SanPhamDanhMuc>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case SanPhamDanhMucSelectMethod.GetAll:
                    // This overload takes a row offset, StartIndex. GetPaged below takes a page
                    // number, PageIndex.
                    results = SanPhamDanhMucProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case SanPhamDanhMucSelectMethod.GetPaged:
                    results = SanPhamDanhMucProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case SanPhamDanhMucSelectMethod.Find:
					// Typed filter parameters win over WhereClause. OrderBy is only passed on the
					// filter path.
					if ( FilterParameters != null )
                        results = SanPhamDanhMucProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
                        results = SanPhamDanhMucProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case SanPhamDanhMucSelectMethod.GetByIDSanPhamDanhMuc:
					// If the parameter is absent, the lookup runs with Guid.Empty and normally
					// yields an empty list rather than an error.
					Guid _IDSanPhamDanhMuc = (values["IDSanPhamDanhMuc"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPhamDanhMuc"], typeof(System.Guid)) : System.Guid.Empty;
					item = SanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(_IDSanPhamDanhMuc);
					results = new TList<SanPhamDanhMuc>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				// Many to Many Select Method
				case SanPhamDanhMucSelectMethod.GetByIDTinhNangFromZaldenixShopTinhNang:
				{
					// Selects through the many-to-many link table. A missing IDTinhNang falls back
					// to Guid.Empty.
					Guid _userID = (values["IDTinhNang"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDTinhNang"], typeof(System.Guid)) : System.Guid.Empty;
					results = SanPhamDanhMucProvider.GetByIDTinhNangFromZaldenixShopTinhNang(_userID, StartIndex, PageSize, out count);
					break;
				}
			}
			
			// Set the output values
			if (results != null && count < 1)
			{
				// Providers that report no total fall back to the number of rows returned, so
				// pagers still see a count.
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
			if ( SelectMethod == SanPhamDanhMucSelectMethod.Get || SelectMethod == SanPhamDanhMucSelectMethod.GetByIDSanPhamDanhMuc)
			{
				// EntityId is set only for single-key lookups; list methods leave it untouched.
				EntityId = GetEntityKey(values);
			}
		}
		
		/// <summary>
		/// Sets the values of the entity key members.
		/// </summary>
		/// <param name="entity">A <see cref="SanPhamDanhMuc"/> instance.</param>
		protected override void SetEntityKeyValues(SanPhamDanhMuc entity)
		{
			// The base runs first. A key it assigns is kept, and a fresh Guid is created only
			// while the key is still empty, so new rows never insert Guid.Empty.
			base.SetEntityKeyValues(entity);
            if ( entity.IDSanPhamDanhMuc == System.Guid.Empty)
				entity.IDSanPhamDanhMuc = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity.
		/// </summary>
		internal override void DeepLoad()
		{
			// Runs at most once per view. The flag is set only after a current entity was loaded,
			// so a null entity lets a later call try again.
			if ( !IsDeepLoaded )
			{
				SanPhamDanhMuc entity = GetCurrentEntity();
				if (entity != null)
				{
					// Called before loading, so the provider load runs in the view's transaction
					// context.
					GetTransactionManager();
					SanPhamDanhMucProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity Collection.
		/// </summary>
		/// <param name="entityList">A <see cref="TList{SanPhamDanhMuc}"/> collection.</param>
		/// <param name="properties">A <see cref="ProviderDataSourceDeepLoadList"/> of properties to be load in deep mode.</param>
		internal override void DeepLoad(TList<SanPhamDanhMuc> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// Recursion, method and the child types to load all come from the caller's list;
			// nothing is chosen here.
			GetTransactionManager();
			SanPhamDanhMucProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
        }
	}
	
	#endregion SanPhamDanhMucDataSourceView
	
	#region SanPhamDanhMucDataSourceDesigner
	
	/// <summary>
	/// Provides design-time support in a graphical environment for the <see cref="SanPhamDanhMucDataSource"/> control.
	/// </summary>
	public class SanPhamDanhMucDataSourceDesigner : ProviderDataSourceDesigner<SanPhamDanhMuc, SanPhamDanhMucKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamDanhMucDataSourceDesigner"/> class.
		/// </summary>
		public SanPhamDanhMucDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public SanPhamDanhMucSelectMethod SelectMethod 
		{ 
			// Reads straight from the control but writes through SetPropertyValue, so the designer
			// records the change.
			get{ return ((SanPhamDanhMucDataSource) DataSource).SelectMethod;}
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
				// Added before the base lists, so Select Method appears first in the smart-tag
				// panel.
				actionLists.Add(new SanPhamDanhMucDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
	}
	
	#endregion SanPhamDanhMucDataSourceDesigner
}
