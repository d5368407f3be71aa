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

	#region NhaCungCapLienHeDataSourceDesigner

	/// <summary>
	/// Supports the GeneratedCode infrastructure and is not intended to be used directly from your code.
	/// Provides a designer that is used to configure the NhaCungCapLienHeDataSource.
	/// </summary>
	public class NhaCungCapLienHeDataSourceDesigner : ProviderDataSourceDesigner<NhaCungCapLienHe, NhaCungCapLienHeKey>
	{
		/// <summary>
		/// Initializes a new instance of the NhaCungCapLienHeDataSourceDesigner class.
		/// </summary>
		public NhaCungCapLienHeDataSourceDesigner() : base()
		{
		}
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public NhaCungCapLienHeSelectMethod SelectMethod
		{
			get
			{
				// Throws InvalidCastException unless the component being designed is a
				// NhaCungCapLienHeDataSource.
				return ((NhaCungCapLienHeDataSource) DataSource).SelectMethod;
			}
			
			// The property name string must stay "SelectMethod" so it matches the data source
			// control's property.
			set
			{
				// sets the new value
				SetPropertyValue("SelectMethod", value);
			}
		}
		#endregion SelectMethod
		
		#region DesignerActionList Methods
		/// <summary>
		///  Returns the collection of DesignerActionList objects for the NhaCungCapLienHeDataSource. This collection is used by the ASP.NET Web page designer to provide a custom UI for configuring DataSource controls.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();
				// Added ahead of the base designer's action lists, so the select-method action
				// shows first.
				actions.Add(new NhaCungCapLienHeDataSourceActionList(this));
				actions.AddRange(base.ActionLists);
				return actions;
			}
		}
		#endregion DesignerActionList Methods
	}
	#endregion NhaCungCapLienHeDataSourceDesigner
	
	#region NhaCungCapLienHeDataSourceActionList

	/// <summary>
	/// Supports the GeneratedCode infrastructure and is not intended to be used directly from your code.
	/// </summary>
	internal class NhaCungCapLienHeDataSourceActionList : DesignerActionList
	{
		private NhaCungCapLienHeDataSourceDesigner _designer;

		/// <summary>
		/// NhaCungCapLienHeDataSourceActionList Constructor
		/// </summary>
		/// <param name="designer"></param>
		public NhaCungCapLienHeDataSourceActionList(NhaCungCapLienHeDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		#region Public Properties

		/// <summary>
		/// The SelectMethod property is used to configure the data methods used by the DataSource.
		/// </summary>
		public NhaCungCapLienHeSelectMethod SelectMethod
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
			// The property item's member name must equal the SelectMethod property above.
			// "Methods" is only the grouping category shown in the designer.
			DesignerActionItemCollection items = new DesignerActionItemCollection();
			// Define static section header entries.
			items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
			return items;
		}
	}
	#endregion NhaCungCapLienHeDataSourceActionList
	
	#region NhaCungCapLienHeDataSource
	
	/// <summary>
	/// Represents an intermediate layer that binds the <see cref="NhaCungCapLienHeService"/> 
	/// to ASP.NET server controls.
	/// </summary>
	[System.ComponentModel.Designer(typeof(Zaldenix.PELNEFEN.Web.Data.NhaCungCapLienHeDataSourceDesigner))]
	public class NhaCungCapLienHeDataSource : ProviderDataSource<NhaCungCapLienHe, NhaCungCapLienHeKey>
	{
		#region Declarations
		
		/// <summary>
		/// Initializes a new instance of the NhaCungCapLienHeDataSource class.
		/// </summary>
		public NhaCungCapLienHeDataSource() : base(new NhaCungCapLienHeService())
		{
		}
		
		/// <summary>
		/// Gets the typed view of this data source.
		/// </summary>
		protected NhaCungCapLienHeDataSourceView NhaCungCapLienHeView
		{
			get {return View as NhaCungCapLienHeDataSourceView;}
		}
		
		#endregion
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method for the NhaCungCapLienHeDataSource control.
		/// </summary>
		/// <value>One of the NhaCungCapLienHeSelectMethod enumeration values.</value>
		public NhaCungCapLienHeSelectMethod SelectMethod
		{
			get
			{
				// With nothing in ViewState, for example before SelectMethod is ever assigned, the
				// control selects with GetAll.
				NhaCungCapLienHeSelectMethod selectMethod = NhaCungCapLienHeSelectMethod.GetAll;
				Object temp = ViewState["SelectMethod"];
				
				if (temp != null)
				{
					// Unboxing only works if the stored object is a NhaCungCapLienHeSelectMethod.
					// The setter below is the only writer of this key.
					selectMethod = (NhaCungCapLienHeSelectMethod) temp;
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
			// For example, Find with start index 0 and page size 25 gives "Find:0:25". The view
			// adds the where clause and filters to the full cache key.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
		
		#region GetNewDataSourceView		
		/// <summary>
		/// Creates a new DataSourceView object for the NhaCungCapLienHeDataSource.
		/// </summary>	
		/// <returns>The new DataSourceView object for the NhaCungCapLienHeDataSource. </returns>
		protected override BaseDataSourceView<NhaCungCapLienHe, NhaCungCapLienHeKey> GetNewDataSourceView()
		{
			return new NhaCungCapLienHeDataSourceView(this, DefaultViewName);
		}
		#endregion
		
	} // end NhaCungCapLienHeDataSource
	#endregion
	
	#region NhaCungCapLienHeDataSourceView
	
	/// <summary>
	/// Supports the Web UI Framework in ASP.NET and is not intended to be used directly from your code.
	/// </summary>
	public class NhaCungCapLienHeDataSourceView : ProviderDataSourceView<NhaCungCapLienHe, NhaCungCapLienHeKey>
	{
		#region Declarations
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHeDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">Owner of this view.</param>
		/// <param name="viewName">Name of view.</param>
		public NhaCungCapLienHeDataSourceView(NhaCungCapLienHeDataSource owner, string viewName) : base(owner, viewName) {}

		/// <summary>
		/// Gets the data source that owns this view.
		/// </summary>
		internal NhaCungCapLienHeDataSource NhaCungCapLienHeOwner
		{
			get {return Owner as NhaCungCapLienHeDataSource;}
		}

		/// <summary>
		/// The the method that is used to select NhaCungCapLienHe object data.
		/// </summary>
		internal NhaCungCapLienHeSelectMethod SelectMethod
		{
			get {return NhaCungCapLienHeOwner.SelectMethod;}
			set {NhaCungCapLienHeOwner.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the current Provider
		/// </summary>
		internal NhaCungCapLienHeService NhaCungCapLienHeProvider
		{
			get {return Provider as NhaCungCapLienHeService;}
		}
		
		#endregion
		
		#region Overrides

		#region GetSelectData
		
		/// <summary>
		/// Gets the list of objects using the current Provider.
		/// </summary>
		/// <param name="count">Records Count.</param>
		/// <returns>Returns the list of NhaCungCapLienHe objects.</returns>
		protected override IList<NhaCungCapLienHe> GetSelectData(out int count)
		{
			// Parameter names are matched without regard to case, so "idnhacungcap" still reaches
			// values["IDNhaCungCap"].
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IDictionary customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NhaCungCapLienHe> returnValue = null;

			// initialize count
			count = 0;

			switch ( SelectMethod )
			{
			case NhaCungCapLienHeSelectMethod.Get:
				// Loads the key from the parameter values. When no row matches, the result is an
				// empty list and count 0, not null.
				NhaCungCapLienHeKey entityKey  = new NhaCungCapLienHeKey();
				entityKey.Load(values);
				NhaCungCapLienHe entity = NhaCungCapLienHeProvider.Get(entityKey);
				returnValue = new TList<NhaCungCapLienHe>();
				if(entity != null)
				{
					returnValue.Add(entity);
				}
				count = returnValue.Count;
				break;
				
			case NhaCungCapLienHeSelectMethod.GetAll:
				// The provider fills count through the out parameter here. The single-row branches
				// set count from the list length.
				returnValue = NhaCungCapLienHeProvider.GetAll(StartIndex, PageSize, out count);
				break;
			
			case NhaCungCapLienHeSelectMethod.GetPaged:
				// GetPaged is the one branch that passes PageIndex instead of StartIndex.
				returnValue = NhaCungCapLienHeProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
				break;
				
			case NhaCungCapLienHeSelectMethod.Find:
				// FilterParameters win when set. Otherwise Find uses WhereClause, and that
				// overload receives no OrderBy.
				if ( FilterParameters != null )
					returnValue = NhaCungCapLienHeProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
				else
					returnValue = NhaCungCapLienHeProvider.Find(WhereClause, StartIndex, PageSize, out count);
				break;
						
			case NhaCungCapLienHeSelectMethod.GetByIDNhaCungCapLienHe:
				System.Guid _IDNhaCungCapLienHe;
				// With no IDNhaCungCapLienHe parameter, the lookup is still made, using
				// Guid.Empty.
				_IDNhaCungCapLienHe = ( values["IDNhaCungCapLienHe"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCapLienHe"], typeof(System.Guid)) : Guid.Empty;
				NhaCungCapLienHe _NhaCungCapLienHe;
				_NhaCungCapLienHe = NhaCungCapLienHeProvider.GetByIDNhaCungCapLienHe(_IDNhaCungCapLienHe);
				returnValue = new TList<NhaCungCapLienHe>();
				if(_NhaCungCapLienHe != null)
				{
					returnValue.Add(_NhaCungCapLienHe);
				}
				count = returnValue.Count;
				break;
			case NhaCungCapLienHeSelectMethod.GetByIDNhaCungCap:
				System.Guid _IDNhaCungCap;
				// A missing IDNhaCungCap parameter likewise becomes Guid.Empty, and the paged
				// query still runs.
				_IDNhaCungCap = ( values["IDNhaCungCap"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : Guid.Empty;
				returnValue = NhaCungCapLienHeProvider.GetByIDNhaCungCap(_IDNhaCungCap, StartIndex, PageSize, out count);
				break;
			// Unhandled select methods return null with count 0, and the count fallback below does
			// not apply.
			default:
				break;
			} // switch
			
			// A reported count below 1 is replaced by the number of rows actually returned. For
			// example, 0 reported with 3 rows becomes 3.
			if (returnValue != null && count < 1)
			{
				// Manually count records
				count = returnValue.Count;
				// When CustomMethodRecordCountParamName is set, a non-null value stored under it
				// in customOutput overrides the row count.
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
			// build a NhaCungCapLienHeKey based on parameter values
			if ( SelectMethod == NhaCungCapLienHeSelectMethod.Get || SelectMethod == NhaCungCapLienHeSelectMethod.GetByIDNhaCungCapLienHe )
			{
				// EntityId is set only for Get and GetByIDNhaCungCapLienHe, the methods that pick
				// one row. Other methods keep the previous value.
				EntityId = GetEntityKey(values);
			}
		}
		#endregion

		/// <summary>
		/// Sets the Entity Key Values.
		/// </summary>
		/// <param name="entity">The Insert Entity</param>
		protected override void SetEntityKeyValues(NhaCungCapLienHe entity)
		{
			base.SetEntityKeyValues(entity);
			
			// Checked after the base call, so a key it assigned is kept. Only a still-empty ID is
			// replaced by a fresh Guid before insert.
			if(entity.IDNhaCungCapLienHe == Guid.Empty)
				entity.IDNhaCungCapLienHe = Guid.NewGuid();
		}
		#endregion

		#region ForeignKey Properties

		#endregion

		#region Deep Load Methods
		internal override void DeepLoad()
		{
			// Repeat calls are skipped after a successful deep load. If there was no current
			// entity, the flag is not set and a later call retries.
			if (IsDeepLoaded)
				return;

			NhaCungCapLienHe currentEntity = GetCurrentEntity();
			
			// A null current entity skips the load entirely and leaves IsDeepLoaded false.
			if(currentEntity != null)
			{
				TransactionManager transactionManager = GetTransactionManager();
				NhaCungCapLienHeProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
				IsDeepLoaded = true;
			}
		}
		
		internal override void DeepLoad(TList<NhaCungCapLienHe> entityList, ProviderDataSourceDeepLoadList properties)
		{
			TransactionManager transactionManager = GetTransactionManager();
			// The recursive flag, load method and child types are taken from the caller's
			// properties, not from this view.
			NhaCungCapLienHeProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	} // end NhaCungCapLienHeDataSourceView
	#endregion
}

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region using

	using System;

	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data.Bases;

	#endregion

	#region NhaCungCapLienHeFilter

	/// <summary>
	/// Provides filtering, sorting, and paging functionality for the <see cref="NhaCungCapLienHe"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapLienHeFilter : SqlFilter<NhaCungCapLienHeColumn>
	{
	}
	#endregion

	#region NhaCungCapLienHeExpressionBuilder

	/// <summary>
	/// Represents a strongly typed expression filter used when querying NhaCungCapLienHeService.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapLienHeExpressionBuilder : SqlExpressionBuilder<NhaCungCapLienHeColumn>
	{
	}
	#endregion

	#region NhaCungCapLienHeProperty
	
	/// <summary>
	/// Used to work with ChildProperty.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapLienHeProperty : ChildEntityProperty<NhaCungCapLienHeChildEntityTypes>
	{
	}
	#endregion

} // end namespace
