namespace Zaldenix.PELNEFEN.Web.Data
{
	#region using
	
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	
	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data;
	using Zaldenix.PELNEFEN.Data.Bases;
	using Zaldenix.PELNEFEN.Services;
		
	#endregion

	#region SanPhamBinhLuanDataSourceDesigner

	/// <summary>
	/// Supports the GeneratedCode infrastructure and is not intended to be used directly from your code.
	/// Provides a designer that is used to configure the SanPhamBinhLuanDataSource.
	/// </summary>
	public class SanPhamBinhLuanDataSourceDesigner : ProviderDataSourceDesigner<SanPhamBinhLuan, SanPhamBinhLuanKey>
	{
		/// <summary>
		/// Initializes a new instance of the SanPhamBinhLuanDataSourceDesigner class.
		/// </summary>
		public SanPhamBinhLuanDataSourceDesigner() : base()
		{
		}
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public SanPhamBinhLuanSelectMethod SelectMethod
		{
			get
			{
				// The cast requires the designed component to be a SanPhamBinhLuanDataSource. Any
				// other DataSource makes this getter throw InvalidCastException.
				return ((SanPhamBinhLuanDataSource) DataSource).SelectMethod;
			}
			
			// The name passed must stay "SelectMethod" to match the property on the data source
			// control.
			set
			{
				// sets the new value
				SetPropertyValue("SelectMethod", value);
			}
		}
		#endregion SelectMethod
		
		#region DesignerActionList Methods
		/// <summary>
		///  Returns the collection of DesignerActionList objects for the SanPhamBinhLuanDataSource. This collection is used by the ASP.NET Web page designer to provide a custom UI for configuring DataSource controls.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();
				// This list is added before the base designer's lists, so Select Method appears
				// first in the designer's action panel.
				actions.Add(new SanPhamBinhLuanDataSourceActionList(this));
				actions.AddRange(base.ActionLists);
				return actions;
			}
		}
		#endregion DesignerActionList Methods
	}
	#endregion SanPhamBinhLuanDataSourceDesigner
	
	#region SanPhamBinhLuanDataSourceActionList

	/// <summary>
	/// Supports the GeneratedCode infrastructure and is not intended to be used directly from your code.
	/// </summary>
	internal class SanPhamBinhLuanDataSourceActionList : DesignerActionList
	{
		private SanPhamBinhLuanDataSourceDesigner _designer;

		/// <summary>
		/// SanPhamBinhLuanDataSourceActionList Constructor
		/// </summary>
		/// <param name="designer"></param>
		public SanPhamBinhLuanDataSourceActionList(SanPhamBinhLuanDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		#region Public Properties

		/// <summary>
		/// The SelectMethod property is used to configure the data methods used by the DataSource.
		/// </summary>
		public SanPhamBinhLuanSelectMethod SelectMethod
		{
			get
			{
				return _designer.SelectMethod;
			}
			
			set
			{
				_designer.SelectMethod = value;
			}
		}
		#endregion 

		/// <summary>
		/// Provides a collection of action items for the associated component without inclusion of related properties.
		/// </summary>
		/// <seealso cref="System.ComponentModel.IComponent"/>
		/// <seealso cref="System.ComponentModel.Component"/>
		/// <seealso cref="System.ComponentModel.Design.DesignerActionList"/>
		/// <returns></returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The first argument of the property item below must match the SelectMethod member
			// above. "Methods" is the category it is grouped under.
			DesignerActionItemCollection items = new DesignerActionItemCollection();
			// Define static section header entries.
			items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
			return items;
		}
	}
	#endregion SanPhamBinhLuanDataSourceActionList
	
	#region SanPhamBinhLuanDataSource
	
	/// <summary>
	/// Represents an intermediate layer that binds the <see cref="SanPhamBinhLuanService"/> 
	/// to ASP.NET server controls.
	/// </summary>
	[System.ComponentModel.Designer(typeof(Zaldenix.PELNEFEN.Web.Data.SanPhamBinhLuanDataSourceDesigner))]
	public class SanPhamBinhLuanDataSource : ProviderDataSource<SanPhamBinhLuan, SanPhamBinhLuanKey>
	{
		#region Declarations
		
		/// <summary>
		/// Initializes a new instance of the SanPhamBinhLuanDataSource class.
		/// </summary>
		public SanPhamBinhLuanDataSource() : base(new SanPhamBinhLuanService())
		{
		}
		
		/// <summary>
		/// Gets the typed view of this data source.
		/// </summary>
		protected SanPhamBinhLuanDataSourceView SanPhamBinhLuanView
		{
			get {return View as SanPhamBinhLuanDataSourceView;}
		}
		
		#endregion
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method for the SanPhamBinhLuanDataSource control.
		/// </summary>
		/// <value>One of the SanPhamBinhLuanSelectMethod enumeration values.</value>
		public SanPhamBinhLuanSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the result whenever ViewState holds no value, such as on a control
				// whose SelectMethod was never set.
				SanPhamBinhLuanSelectMethod selectMethod = SanPhamBinhLuanSelectMethod.GetAll;
				Object temp = ViewState["SelectMethod"];
				
				if (temp != null)
				{
					// The unboxing cast needs the stored value to be this enum type. Only the
					// setter below writes this key.
					selectMethod = (SanPhamBinhLuanSelectMethod) temp;
				}
				
				return selectMethod;
			}

			set
			{
				ViewState["SelectMethod"] = value;
			}
		}

		#endregion
		
		#region CacheString
		/// <summary>
		/// Gets the hash key that is used to cache the DataSourceView object.
		/// </summary>
		protected override String CacheHashKey(int startIndex, int pageSize)
		{
			// For example, GetAll with start index 20 and page size 10 gives "GetAll:20:10". The
			// view adds the where clause, order and filter parameters to the full cache key.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
		
		#region GetNewDataSourceView		
		/// <summary>
		/// Creates a new DataSourceView object for the SanPhamBinhLuanDataSource.
		/// </summary>	
		/// <returns>The new DataSourceView object for the SanPhamBinhLuanDataSource. </returns>
		protected override BaseDataSourceView<SanPhamBinhLuan, SanPhamBinhLuanKey> GetNewDataSourceView()
		{
			return new SanPhamBinhLuanDataSourceView(this, DefaultViewName);
		}
		#endregion
		
	} // end SanPhamBinhLuanDataSource
	#endregion
	
	#region SanPhamBinhLuanDataSourceView
	
	/// <summary>
	/// Supports the Web UI Framework in ASP.NET and is not intended to be used directly from your code.
	/// </summary>
	public class SanPhamBinhLuanDataSourceView : ProviderDataSourceView<SanPhamBinhLuan, SanPhamBinhLuanKey>
	{
		#region Declarations
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamBinhLuanDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">Owner of this view.</param>
		/// <param name="viewName">Name of view.</param>
		public SanPhamBinhLuanDataSourceView(SanPhamBinhLuanDataSource owner, string viewName) : base(owner, viewName) {}

		/// <summary>
		/// Gets the data source that owns this view.
		/// </summary>
		internal SanPhamBinhLuanDataSource SanPhamBinhLuanOwner
		{
			get {return Owner as SanPhamBinhLuanDataSource;}
		}

		/// <summary>
		/// The the method that is used to select SanPhamBinhLuan object data.
		/// </summary>
		internal SanPhamBinhLuanSelectMethod SelectMethod
		{
			get {return SanPhamBinhLuanOwner.SelectMethod;}
			set {SanPhamBinhLuanOwner.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the current Provider
		/// </summary>
		internal SanPhamBinhLuanService SanPhamBinhLuanProvider
		{
			get {return Provider as SanPhamBinhLuanService;}
		}
		
		#endregion
		
		#region Overrides

		#region GetSelectData
		
		/// <summary>
		/// Gets the list of objects using the current Provider.
		/// </summary>
		/// <param name="count">Records Count.</param>
		/// <returns>Returns the list of SanPhamBinhLuan objects.</returns>
		protected override IList<SanPhamBinhLuan> GetSelectData(out int count)
		{
			// Case-insensitive, so a parameter named "idsanpham" is still found under the key
			// "IDSanPham".
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IDictionary customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<SanPhamBinhLuan> returnValue = null;

			// initialize count
			count = 0;

			switch ( SelectMethod )
			{
			case SanPhamBinhLuanSelectMethod.Get:
				// The key is filled from the parameter values. A missing row gives an empty list
				// with count 0, never a null result.
				SanPhamBinhLuanKey entityKey  = new SanPhamBinhLuanKey();
				entityKey.Load(values);
				SanPhamBinhLuan entity = SanPhamBinhLuanProvider.Get(entityKey);
				returnValue = new TList<SanPhamBinhLuan>();
				if(entity != null)
				{
					returnValue.Add(entity);
				}
				count = returnValue.Count;
				break;
				
			case SanPhamBinhLuanSelectMethod.GetAll:
				// Here count comes from the provider's out parameter. The single-row cases count
				// their own list instead.
				returnValue = SanPhamBinhLuanProvider.GetAll(StartIndex, PageSize, out count);
				break;
			
			case SanPhamBinhLuanSelectMethod.GetPaged:
				// Unlike the other paged calls, GetPaged takes PageIndex, not StartIndex.
				returnValue = SanPhamBinhLuanProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
				break;
				
			case SanPhamBinhLuanSelectMethod.Find:
				// Filter parameters take precedence over WhereClause. The where-clause Find runs
				// only when FilterParameters is null, and it does not take OrderBy.
				if ( FilterParameters != null )
					returnValue = SanPhamBinhLuanProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
				else
					returnValue = SanPhamBinhLuanProvider.Find(WhereClause, StartIndex, PageSize, out count);
				break;
						
			case SanPhamBinhLuanSelectMethod.GetByIDSanPhamBinhLuan:
				System.Guid _IDSanPhamBinhLuan;
				// A missing IDSanPhamBinhLuan parameter becomes Guid.Empty, and the lookup still
				// runs rather than failing.
				_IDSanPhamBinhLuan = ( values["IDSanPhamBinhLuan"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPhamBinhLuan"], typeof(System.Guid)) : Guid.Empty;
				SanPhamBinhLuan _SanPhamBinhLuan;
				_SanPhamBinhLuan = SanPhamBinhLuanProvider.GetByIDSanPhamBinhLuan(_IDSanPhamBinhLuan);
				returnValue = new TList<SanPhamBinhLuan>();
				if(_SanPhamBinhLuan != null)
				{
					returnValue.Add(_SanPhamBinhLuan);
				}
				count = returnValue.Count;
				break;
			case SanPhamBinhLuanSelectMethod.GetByIDSanPham:
				System.Guid _IDSanPham;
				_IDSanPham = ( values["IDSanPham"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPham"], typeof(System.Guid)) : Guid.Empty;
				returnValue = SanPhamBinhLuanProvider.GetByIDSanPham(_IDSanPham, StartIndex, PageSize, out count);
				break;
			// Any other select method leaves returnValue null and count 0, and the fallback below
			// is skipped.
			default:
				break;
			} // switch
			
			// When the provider reported no total (count below 1), count falls back to the rows
			// returned. For example, 0 reported with 7 rows gives 7.
			if (returnValue != null && count < 1)
			{
				// Manually count records
				count = returnValue.Count;
				// If a record-count parameter name is set, a non-null value under that name in
				// customOutput replaces the row count.
				if(!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					object temp = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(System.Int32));
					if(temp != null)
						count = (int)temp;
				}
			}

			return returnValue;
		} // GetSelectData
		#endregion
		
		#region GetSelectParameters
		/// <summary>
		/// Gets the parameter values from the current context (ie: from query strings, session variables, cookies...)
		/// </summary>
		protected override void GetSelectParameters(IDictionary values)
		{
			// build a SanPhamBinhLuanKey based on parameter values
			if ( SelectMethod == SanPhamBinhLuanSelectMethod.Get || SelectMethod == SanPhamBinhLuanSelectMethod.GetByIDSanPhamBinhLuan )
			{
				// Only the two single-row methods record the entity key. For the others, EntityId
				// is left as it was.
				EntityId = GetEntityKey(values);
			}
		}
		#endregion

		/// <summary>
		/// Sets the Entity Key Values.
		/// </summary>
		/// <param name="entity">The Insert Entity</param>
		protected override void SetEntityKeyValues(SanPhamBinhLuan entity)
		{
			base.SetEntityKeyValues(entity);
			
			// Runs after the base, so any key the base sets is kept. An ID still empty gets a new
			// Guid, so an insert does not go out with Guid.Empty.
			if(entity.IDSanPhamBinhLuan == Guid.Empty)
				entity.IDSanPhamBinhLuan = Guid.NewGuid();
		}
		#endregion

		#region ForeignKey Properties

		#endregion

		#region Deep Load Methods
		internal override void DeepLoad()
		{
			// Once an entity has been deep-loaded, later calls return at once. With no current
			// entity the flag stays false, so a later call tries again.
			if (IsDeepLoaded)
				return;

			SanPhamBinhLuan currentEntity = GetCurrentEntity();
			
			if(currentEntity != null)
			{
				TransactionManager transactionManager = GetTransactionManager();
				SanPhamBinhLuanProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
				IsDeepLoaded = true;
			}
		}
		
		internal override void DeepLoad(TList<SanPhamBinhLuan> entityList, ProviderDataSourceDeepLoadList properties)
		{
			TransactionManager transactionManager = GetTransactionManager();
			// Recursion, load method and child types all come from the caller's properties object.
			SanPhamBinhLuanProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	} // end SanPhamBinhLuanDataSourceView
	#endregion
}

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region using

	using System;

	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data.Bases;

	#endregion

	#region SanPhamBinhLuanFilter

	/// <summary>
	/// Provides filtering, sorting, and paging functionality for the <see cref="SanPhamBinhLuan"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamBinhLuanFilter : SqlFilter<SanPhamBinhLuanColumn>
	{
	}
	#endregion

	#region SanPhamBinhLuanExpressionBuilder

	/// <summary>
	/// Represents a strongly typed expression filter used when querying SanPhamBinhLuanService.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamBinhLuanExpressionBuilder : SqlExpressionBuilder<SanPhamBinhLuanColumn>
	{
	}
	#endregion

	#region SanPhamBinhLuanProperty
	
	/// <summary>
	/// Used to work with ChildProperty.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamBinhLuanProperty : ChildEntityProperty<SanPhamBinhLuanChildEntityTypes>
	{
	}
	#endregion

} // end namespace
