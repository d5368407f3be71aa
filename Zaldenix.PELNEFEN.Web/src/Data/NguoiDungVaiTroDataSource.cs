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
	/// Represents the DataRepository.NguoiDungVaiTroProvider object that provides 
	/// data to the <see cref="Zaldenix.PELNEFEN.Web.UI.Controls.NguoiDung.NguoiDungVaiTro.NguoiDungVaiTroControl" /> 
	/// Web User Control for CRUD-style operations via a browser.
	/// </summary>
	[Designer(typeof(NguoiDungVaiTroDataSourceDesigner))]
	public class NguoiDungVaiTroDataSource : ProviderDataSource<NguoiDungVaiTro, NguoiDungVaiTroKey> 
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="NguoiDungVaiTroDataSource"/> class.
		/// </summary>
		public NguoiDungVaiTroDataSource() : base(new NguoiDungVaiTroService())
		{
		}

		#endregion Constructors

		#region Properties
		
		/// <summary>
		///     Gets a reference to the <see cref="NguoiDungVaiTroDataSourceView"/> object that is
		///     associated with the <see cref="NguoiDungVaiTroDataSource"/>.
		/// </summary>
		protected NguoiDungVaiTroDataSourceView NguoiDungVaiTroView
		{
			// Yields null when the base View is not a NguoiDungVaiTroDataSourceView.
			get { return View as NguoiDungVaiTroDataSourceView; }
		}
		
		/// <summary>
		/// Gets or sets the NguoiDungVaiTroSelectMethod property on the designer to determine which 
		/// method to call to get either a list of all NguoiDungVaiTro entities or just one.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungVaiTroSelectMethod SelectMethod
		{
			get 
			{
				// GetAll is the default whenever nothing has been stored in view state yet.
				NguoiDungVaiTroSelectMethod selectMethod = NguoiDungVaiTroSelectMethod.GetAll;
				object methodState = ViewState["SelectMethod"];
				if (methodState != null)
				{
					selectMethod = (NguoiDungVaiTroSelectMethod) methodState ;
				}
				return selectMethod;
			}
			// Kept in view state so the chosen method survives postbacks.
			set { this.ViewState["SelectMethod"] = value; }
		}
		#endregion Properties

		#region Methods
		/// <summary>
		///		Creates a new <see cref="NguoiDungVaiTroDataSourceView"/> object for the data source.
		/// </summary>
		/// <returns>An instance of <see cref="NguoiDungVaiTroDataSourceView"/> class.</returns>
		protected override BaseDataSourceView<NguoiDungVaiTro, NguoiDungVaiTroKey> GetNewDataSourceView()
		{
			return new NguoiDungVaiTroDataSourceView(this, DefaultViewName);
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
	/// Supports the Zaldenix.PELNEFEN.Web.Data.NguoiDungVaiTroDataSource object and provides additional functionality to take advantage of generics.
	/// </summary>
	public class NguoiDungVaiTroDataSourceView : ProviderDataSourceView<NguoiDungVaiTro, NguoiDungVaiTroKey>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="NguoiDungVaiTroDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		/// <param name="viewName">The view name.</param>
		public NguoiDungVaiTroDataSourceView(NguoiDungVaiTroDataSource owner, string viewName) : base(owner, viewName)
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
		internal NguoiDungVaiTroDataSource NguoiDungVaiTroOwner
		{
			get { return Owner as NguoiDungVaiTroDataSource; }
		}

		internal NguoiDungVaiTroSelectMethod SelectMethod
		{
			get { return NguoiDungVaiTroOwner.SelectMethod; }
			set { NguoiDungVaiTroOwner.SelectMethod = value; }
		}

		/// <summary>
		/// 	Gets a reference to the DataRepository.NguoiDungVaiTroProvider.
		/// </summary>
		/// <value>
		/// The DataRepository.NguoiDungVaiTroProvider.
		/// </value>
		internal NguoiDungVaiTroService NguoiDungVaiTroProvider
		{
			get { return Provider as NguoiDungVaiTroService; }
		}
		#endregion Properties

		#region Methods
        /// <summary>
        /// Gets the select data.
        /// </summary>
        /// <param name="count">The count.</param>
        /// <returns></returns>
		protected override IList<NguoiDungVaiTro> GetSelectData(out int count)
		{
			IDictionary parameterValues = GetParameterValues();
            //Set IDictionary to Case Insensitive.
            parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(parameterValues);
            // This table is never filled in this method, so the record-count lookup below always
            // reads null from it.
            IDictionary customMethodParams = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NguoiDungVaiTro> list = null;
			count = 0;
			
			// An unknown select method falls to default and returns a null list with a count of 0.
			switch (SelectMethod)
			{
				case NguoiDungVaiTroSelectMethod.Get:
					NguoiDungVaiTroKey key = new NguoiDungVaiTroKey();
					key.Load(parameterValues);
					NguoiDungVaiTro entity = NguoiDungVaiTroProvider.Get(key);
					list = new TList<NguoiDungVaiTro>();
					// A missing entity gives an empty list, not null, so bound controls show no
					// rows instead of failing.
					if(entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NguoiDungVaiTroSelectMethod.GetAll:
                    list = NguoiDungVaiTroProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NguoiDungVaiTroSelectMethod.GetPaged:
					list = NguoiDungVaiTroProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NguoiDungVaiTroSelectMethod.Find:
                    if (FilterParameters != null)
                        list = NguoiDungVaiTroProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
                    else
					    list = NguoiDungVaiTroProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NguoiDungVaiTroSelectMethod.GetByIDVaiTroIDNguoiDung:
					System.Guid _IDVaiTro;
					// A missing key parameter becomes Guid.Empty, so the lookup runs with an empty
					// id rather than being skipped.
					if(parameterValues["IDVaiTro"]!=null)		
						_IDVaiTro = (System.Guid) EntityUtil.ChangeType(parameterValues["IDVaiTro"], typeof(System.Guid));
					else
						_IDVaiTro = System.Guid.Empty;
						
					System.Guid _IDNguoiDung;
					if(parameterValues["IDNguoiDung"]!=null)		
						_IDNguoiDung = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNguoiDung"], typeof(System.Guid));
					else
						_IDNguoiDung = System.Guid.Empty;
					entity = NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(_IDVaiTro, _IDNguoiDung);
					list = new TList<NguoiDungVaiTro>();
					if(entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NguoiDungVaiTroSelectMethod.GetByIDNguoiDung:
					System.Guid _IDNguoiDung2;
					if(parameterValues["IDNguoiDung"]!=null)		
						_IDNguoiDung2 = (System.Guid) EntityUtil.ChangeType(parameterValues["IDNguoiDung"], typeof(System.Guid));
					else
						_IDNguoiDung2 = System.Guid.Empty;
					list = NguoiDungVaiTroProvider.GetByIDNguoiDung(_IDNguoiDung2, StartIndex, PageSize, out count);
					break;
				case NguoiDungVaiTroSelectMethod.GetByIDVaiTro:
					System.Guid _IDVaiTro2;
					if(parameterValues["IDVaiTro"]!=null)		
						_IDVaiTro2 = (System.Guid) EntityUtil.ChangeType(parameterValues["IDVaiTro"], typeof(System.Guid));
					else
						_IDVaiTro2 = System.Guid.Empty;
					list = NguoiDungVaiTroProvider.GetByIDVaiTro(_IDVaiTro2, StartIndex, PageSize, out count);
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
			if (SelectMethod == NguoiDungVaiTroSelectMethod.Get 
				|| SelectMethod == NguoiDungVaiTroSelectMethod.GetByIDVaiTroIDNguoiDung)
			{
				EntityId = GetEntityKey(values);
			}
			
		}
		
		/// <summary>
		/// Sets the values.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void SetEntityKeyValues(NguoiDungVaiTro entity)
		{
			base.SetEntityKeyValues(entity);
			// An empty key part is replaced by a fresh Guid, so a new link row never reaches the
			// provider with an empty id.
			if (entity.IDVaiTro == System.Guid.Empty)
				entity.IDVaiTro = System.Guid.NewGuid();
			
			if (entity.IDNguoiDung == System.Guid.Empty)
				entity.IDNguoiDung = System.Guid.NewGuid();
			
		}

		internal override void DeepLoad()
		{
			// IsDeepLoaded guards against loading the same entity's related data more than once
			// per view.
			if (! IsDeepLoaded)
			{
				NguoiDungVaiTro childEntity = GetCurrentEntity();
				if (childEntity != null)
				{
					// The transaction manager is obtained before the provider runs, so the deep
					// load can join the current transaction.
					GetTransactionManager();
					NguoiDungVaiTroProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		internal override void DeepLoad(TList<NguoiDungVaiTro> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			NguoiDungVaiTroProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes()); 
		}
		#endregion Methods
		
	} // End Class

	/// <summary>
	/// Supports self-contained designer capabilities for the 'NguoiDungVaiTroDataSource' control.
	/// </summary>
	public class NguoiDungVaiTroDataSourceDesigner : ProviderDataSourceDesigner<NguoiDungVaiTro, NguoiDungVaiTroKey>
	{
    	#region Constructors
    		
    	/// <summary>
    	/// Initializes a new instance of the <see cref="NguoiDungVaiTroDataSourceDesigner"/> class.
    	/// </summary>
		public NguoiDungVaiTroDataSourceDesigner():base(){}
		#endregion Constructors

		#region Properties
		
		/// <summary>
		/// Gets or sets the NguoiDungVaiTroSelectMethod property on the designer to determine which 
		/// method to call to get either a list of all NguoiDungVaiTro entities or just one.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungVaiTroSelectMethod SelectMethod
		{
			get { return ((NguoiDungVaiTroDataSource)DataSource).SelectMethod; }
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
				actionLists.Add(new NguoiDungVaiTroDataSourceActionList(this));
				// This control's own action list is added first, so Select Method appears above
				// the inherited actions.
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
		#endregion Properties
	} // End Class
	
	#region NguoiDungVaiTroDataSourceActionList

	/// <summary>
	/// Supports the NguoiDungVaiTroDataSourceDesigner class.
	/// </summary>
	internal class NguoiDungVaiTroDataSourceActionList : DesignerActionList
	{
		private NguoiDungVaiTroDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungVaiTroDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">The designer.</param>
		public NguoiDungVaiTroDataSourceActionList(NguoiDungVaiTroDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public NguoiDungVaiTroSelectMethod SelectMethod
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

	#endregion NguoiDungVaiTroActionList
	
	#region NguoiDungVaiTroFilter
	/// <summary>
    /// Represents a collection of filter parameters used to filter a collection of _resources.
    /// </summary>
    [CLSCompliant(true)]
    public class NguoiDungVaiTroFilter : SqlFilter<NguoiDungVaiTroColumn>
    {
    }
    #endregion NguoiDungVaiTroFilter
    
	#region NguoiDungVaiTroExpressionBuilder
    /// <summary>
    /// Represents a collection of filter parameters used to marshall _resources.
    /// </summary>
    [CLSCompliant(true)]
    public class NguoiDungVaiTroExpressionBuilder : SqlExpressionBuilder<NguoiDungVaiTroColumn>
    {
    }
    #endregion NguoiDungVaiTroExpressionBuilder



	#region NguoiDungVaiTroProperty
	/// <summary>
    /// Represents a strongly typed collection of DataRepository.NguoiDungVaiTroChildEntityProperty objects.
    /// </summary>
    [CLSCompliant(true)]
	public class NguoiDungVaiTroProperty : Zaldenix.PELNEFEN.Data.Bases.ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroChildEntityTypes>
	{
	}
	#endregion
}
