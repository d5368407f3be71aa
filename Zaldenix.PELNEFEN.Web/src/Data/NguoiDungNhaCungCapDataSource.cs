using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections;
using System.Web.UI.Design;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;


namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataRepository.NguoiDungNhaCungCapProvider object that provides 
	/// data to the <see cref="Zaldenix.PELNEFEN.Web.UI.Controls.NguoiDung.Index.StaffAddInformation.NguoiDungNhaCungCap.NguoiDungNhaCungCapControl" /> 
	/// Web User Control for CRUD-style operations via a browser.
	/// </summary>
	[Designer(typeof(NguoiDungNhaCungCapDataSourceDesigner))]
	public class NguoiDungNhaCungCapDataSource : ProviderDataSource<NguoiDungNhaCungCap, NguoiDungNhaCungCapKey> 
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="NguoiDungNhaCungCapDataSource"/> class.
		/// </summary>
		public NguoiDungNhaCungCapDataSource() : base(new NguoiDungNhaCungCapService())
		{
		}

		#endregion Constructors

		#region Properties
		
		/// <summary>
		///     Gets a reference to the <see cref="NguoiDungNhaCungCapDataSourceView"/> object that is
		///     associated with the <see cref="NguoiDungNhaCungCapDataSource"/>.
		/// </summary>
		protected NguoiDungNhaCungCapDataSourceView NguoiDungNhaCungCapView
		{
			get { return View as NguoiDungNhaCungCapDataSourceView; }
		}
		
		/// <summary>
		/// Gets or sets the NguoiDungNhaCungCapSelectMethod property on the designer to determine which 
		/// method to call to get either a list of all NguoiDungNhaCungCap entities or just one.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungNhaCungCapSelectMethod SelectMethod
		{
			get 
			{
				// GetAll is the default whenever nothing has been stored in view state yet.
				NguoiDungNhaCungCapSelectMethod selectMethod = NguoiDungNhaCungCapSelectMethod.GetAll;
				object methodState = ViewState["SelectMethod"];
				if (methodState != null)
				{
					selectMethod = (NguoiDungNhaCungCapSelectMethod) methodState ;
				}
				return selectMethod;
			}
			// Kept in view state so the chosen method survives postbacks.
			set { this.ViewState["SelectMethod"] = value; }
		}
		#endregion Properties

		#region Methods
		/// <summary>
		///		Creates a new <see cref="NguoiDungNhaCungCapDataSourceView"/> object for the data source.
		/// </summary>
		/// <returns>An instance of <see cref="NguoiDungNhaCungCapDataSourceView"/> class.</returns>
		protected override BaseDataSourceView<NguoiDungNhaCungCap, NguoiDungNhaCungCapKey> GetNewDataSourceView()
		{
			return new NguoiDungNhaCungCapDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Creates the cache hash key based on <see cref="SelectMethod" /> used.
		/// </summary>
		/// <returns>A string value.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The select method is part of the key so that cached pages from different methods
			// never collide, e.g. "GetAll:20:10" versus "Find:20:10".
			return String.Format("{0}:{1}:{2}", this.SelectMethod, startIndex, pageSize);
		}

		#endregion Methods
	} // End Class
	

	/// <summary>
	/// Supports the Zaldenix.PELNEFEN.Web.Data.NguoiDungNhaCungCapDataSource object and provides additional functionality to take advantage of generics.
	/// </summary>
	public class NguoiDungNhaCungCapDataSourceView : ProviderDataSourceView<NguoiDungNhaCungCap, NguoiDungNhaCungCapKey>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="NguoiDungNhaCungCapDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		/// <param name="viewName">The view name.</param>
		public NguoiDungNhaCungCapDataSourceView(NguoiDungNhaCungCapDataSource owner, string viewName) : base(owner, viewName)
		{
		}
		#endregion Constructors

		#region Properties
	
		/// <summary>
		/// 	Gets a reference to the Owner.
		/// </summary>
		/// <value>
		/// The Owner.
		/// </value>
		internal NguoiDungNhaCungCapDataSource NguoiDungNhaCungCapOwner
		{
			get { return Owner as NguoiDungNhaCungCapDataSource; }
		}

		internal NguoiDungNhaCungCapSelectMethod SelectMethod
		{
			get { return NguoiDungNhaCungCapOwner.SelectMethod; }
			set { NguoiDungNhaCungCapOwner.SelectMethod = value; }
		}

		/// <summary>
		/// 	Gets a reference to the DataRepository.NguoiDungNhaCungCapProvider.
		/// </summary>
		/// <value>
		/// The DataRepository.NguoiDungNhaCungCapProvider.
		/// </value>
		internal NguoiDungNhaCungCapService NguoiDungNhaCungCapProvider
		{
			get { return Provider as NguoiDungNhaCungCapService; }
		}
		#endregion Properties

		#region Methods
        /// <summary>
        /// Gets the select data.
        /// </summary>
        /// <param name="count">The count.</param>
        /// <returns></returns>
		protected override IList<NguoiDungNhaCungCap> GetSelectData(out int count)
		{
			IDictionary parameterValues = GetParameterValues();
            //Set IDictionary to Case Insensitive.
            parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(parameterValues);
            // This table is never filled in this method, so the record-count lookup below always
            // reads null from it.
            IDictionary customMethodParams = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NguoiDungNhaCungCap> list = null;
			count = 0;
			
			// An unknown select method falls to default and returns a null list with a count of 0.
			switch (SelectMethod)
			{
				case NguoiDungNhaCungCapSelectMethod.Get:
					NguoiDungNhaCungCapKey key = new NguoiDungNhaCungCapKey();
					key.Load(parameterValues);
					NguoiDungNhaCungCap entity = NguoiDungNhaCungCapProvider.Get(key);
					list = new TList<NguoiDungNhaCungCap>();
					// A missing entity gives an empty list, not null, so bound controls show no
					// rows instead of failing.
					if(entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NguoiDungNhaCungCapSelectMethod.GetAll:
                    list = NguoiDungNhaCungCapProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NguoiDungNhaCungCapSelectMethod.GetPaged:
					list = NguoiDungNhaCungCapProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NguoiDungNhaCungCapSelectMethod.Find:
                    if (FilterParameters != null)
                        list = NguoiDungNhaCungCapProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
                    else
					    list = NguoiDungNhaCungCapProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NguoiDungNhaCungCapSelectMethod.GetByIDNguoiDungIDNhaCungCap:
					System.Guid _IDNguoiDung;
					// A missing key parameter becomes Guid.Empty, so the lookup runs with an empty
					// id rather than being skipped.
					if(parameterValues["IDNguoiDung"]!=null)		
						_IDNguoiDung = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNguoiDung"], typeof(System.Guid));
					else
						_IDNguoiDung = System.Guid.Empty;
						
					System.Guid _IDNhaCungCap;
					if(parameterValues["IDNhaCungCap"]!=null)		
						_IDNhaCungCap = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(System.Guid));
					else
						_IDNhaCungCap = System.Guid.Empty;
					entity = NguoiDungNhaCungCapProvider.GetByIDNguoiDungIDNhaCungCap(_IDNguoiDung, _IDNhaCungCap);
					list = new TList<NguoiDungNhaCungCap>();
					if(entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NguoiDungNhaCungCapSelectMethod.GetByIDNguoiDung:
					System.Guid _IDNguoiDung2;
					if(parameterValues["IDNguoiDung"]!=null)		
						_IDNguoiDung2 = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNguoiDung"], typeof(System.Guid));
					else
						_IDNguoiDung2 = System.Guid.Empty;
					list = NguoiDungNhaCungCapProvider.GetByIDNguoiDung(_IDNguoiDung2, StartIndex, PageSize, out count);
					break;
				case NguoiDungNhaCungCapSelectMethod.GetByIDNhaCungCap:
					System.Guid _IDNhaCungCap2;
					if(parameterValues["IDNhaCungCap"]!=null)		
						_IDNhaCungCap2 = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(System.Guid));
					else
						_IDNhaCungCap2 = System.Guid.Empty;
					list = NguoiDungNhaCungCapProvider.GetByIDNhaCungCap(_IDNhaCungCap2, StartIndex, PageSize, out count);
					break;
				default:
					break;
			}
            
			// if list is not null and count is 0, total row count = list count
            if (list != null && count < 1)
            {
                count = list.Count;
                // if custom method exposes a RecordCount parameter, attempt to set
                if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
                {
                    object recordCount = EntityUtil.ChangeType(customMethodParams[CustomMethodRecordCountParamName], typeof(int));
                    if (recordCount != null)
                    {
                        count = (int) recordCount;
                    }
                }
            }
			return list;
			
		}
		/// <summary>
		/// 	Gets a List of parameters from properties' state, if any.
		/// </summary>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the single-entity methods set EntityId, because only they identify one row by
			// key.
			if (SelectMethod == NguoiDungNhaCungCapSelectMethod.Get 
				|| SelectMethod == NguoiDungNhaCungCapSelectMethod.GetByIDNguoiDungIDNhaCungCap)
			{
				EntityId = GetEntityKey(values);
			}
			
		}
		
		/// <summary>
		/// Sets the values.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void SetEntityKeyValues(NguoiDungNhaCungCap entity)
		{
			base.SetEntityKeyValues(entity);
			// An empty key part is replaced by a fresh Guid, so a new link row never reaches the
			// provider with an empty id.
			if (entity.IDNguoiDung == System.Guid.Empty)
				entity.IDNguoiDung = System.Guid.NewGuid();
			
			if (entity.IDNhaCungCap == System.Guid.Empty)
				entity.IDNhaCungCap = System.Guid.NewGuid();
			
		}

		internal override void DeepLoad()
		{
			// IsDeepLoaded guards against loading the same entity's related data more than once
			// per view.
			if (! IsDeepLoaded)
			{
				NguoiDungNhaCungCap childEntity = GetCurrentEntity();
				if (childEntity != null)
				{
					// The transaction manager is obtained before the provider runs, so the deep
					// load can join the current transaction.
					GetTransactionManager();
					NguoiDungNhaCungCapProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		internal override void DeepLoad(TList<NguoiDungNhaCungCap> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			NguoiDungNhaCungCapProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes()); 
		}
		#endregion Methods
		
	} // End Class

	/// <summary>
	/// Supports self-contained designer capabilities for the 'NguoiDungNhaCungCapDataSource' control.
	/// </summary>
	public class NguoiDungNhaCungCapDataSourceDesigner : ProviderDataSourceDesigner<NguoiDungNhaCungCap, NguoiDungNhaCungCapKey>
	{
    	#region Constructors
    		
    	/// <summary>
    	/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapDataSourceDesigner"/> class.
    	/// </summary>
		public NguoiDungNhaCungCapDataSourceDesigner():base(){}
		#endregion Constructors

		#region Properties
		
		/// <summary>
		/// Gets or sets the NguoiDungNhaCungCapSelectMethod property on the designer to determine which 
		/// method to call to get either a list of all NguoiDungNhaCungCap entities or just one.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungNhaCungCapSelectMethod SelectMethod
		{
			get { return ((NguoiDungNhaCungCapDataSource)DataSource).SelectMethod; }
			// Goes through SetPropertyValue so the designer records the change, instead of writing
			// the property directly.
			set { SetPropertyValue("SelectMethod", value); }
		}

		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		/// <value></value>
		/// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionListCollection"></see> containing the <see cref="T:System.ComponentModel.Design.DesignerActionList"></see> objects assigned to this designer.</returns>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				actionLists.Add(new NguoiDungNhaCungCapDataSourceActionList(this));
				// This control's own action list is added first, so Select Method appears above
				// the inherited actions.
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
		#endregion Properties
	} // End Class
	
	#region NguoiDungNhaCungCapDataSourceActionList

	/// <summary>
	/// Supports the NguoiDungNhaCungCapDataSourceDesigner class.
	/// </summary>
	internal class NguoiDungNhaCungCapDataSourceActionList : DesignerActionList
	{
		private NguoiDungNhaCungCapDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">The designer.</param>
		public NguoiDungNhaCungCapDataSourceActionList(NguoiDungNhaCungCapDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungNhaCungCapSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

        /// <summary>
        /// Returns a collection of <see cref="T:System.ComponentModel.Design.DesignerActionItem"></see> objects contained in the list.
        /// </summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionItemCollection"></see> that contains the <see cref="T:System.ComponentModel.Design.DesignerActionItem"></see> objects in the list.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			DesignerActionItemCollection actionItems = new DesignerActionItemCollection();
			actionItems.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods")); 
			return actionItems;
		}
	}

	#endregion NguoiDungNhaCungCapActionList
	
	#region NguoiDungNhaCungCapFilter
	/// <summary>
    /// Represents a collection of filter parameters used to filter a collection of _resources.
    /// </summary>
    [CLSCompliant(true)]
    public class NguoiDungNhaCungCapFilter : SqlFilter<NguoiDungNhaCungCapColumn>
    {
    }
    #endregion NguoiDungNhaCungCapFilter
    
	#region NguoiDungNhaCungCapExpressionBuilder
    /// <summary>
    /// Represents a collection of filter parameters used to marshall _resources.
    /// </summary>
    [CLSCompliant(true)]
    public class NguoiDungNhaCungCapExpressionBuilder : SqlExpressionBuilder<NguoiDungNhaCungCapColumn>
    {
    }
    #endregion NguoiDungNhaCungCapExpressionBuilder



	#region NguoiDungNhaCungCapProperty
	/// <summary>
    /// Represents a strongly typed collection of DataRepository.NguoiDungNhaCungCapChildEntityProperty objects.
    /// </summary>
    [CLSCompliant(true)]
	public class NguoiDungNhaCungCapProperty : Zaldenix.PELNEFEN.Data.Bases.ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.NguoiDungNhaCungCapChildEntityTypes>
	{
	}
	#endregion
}
