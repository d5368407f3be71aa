#region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;
using System.Reflection.Emit;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucDanhMucDataSource Class

	/// <summary>
	/// Represents the <see cref="Zaldenix.PELNEFEN.Web.Data.ProviderDataSource&lt;Entity, EntityKey&gt;"/> class.
	/// </summary>
	[DesignerAttribute(typeof(TinTucDanhMucDataSourceDesigner))]
	public class TinTucDanhMucDataSource : ProviderDataSource<TinTucDanhMuc, TinTucDanhMucKey>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucDanhMucDataSource"/> class.
		/// </summary>
		public TinTucDanhMucDataSource() : base(new TinTucDanhMucService())
		{
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets a reference to the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSourceView"/> object that is associated with the data source.
		/// </summary>
		/// <value>A reference to the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSourceView"/> object that is associated with the data source.</value>
		protected TinTucDanhMucDataSourceView TinTucDanhMucView
		{
			get { return View as TinTucDanhMucDataSourceView; }
		}
		


		/// <summary>
		/// Gets or sets the name of the method that is used to select records.
		/// </summary>
		/// <value>A value that specifies the method that is used to select records.
		/// The default is <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucSelectMethod.GetAll"/>.</value>
		[DefaultValue(TinTucDanhMucSelectMethod.GetAll)]
		public TinTucDanhMucSelectMethod SelectMethod
		{
			get
			{
				// When nothing is stored in view state, GetAll is used, matching the DefaultValue
				// attribute.
				TinTucDanhMucSelectMethod selectMethod = TinTucDanhMucSelectMethod.GetAll;
				object selectMethodObj = ViewState["SelectMethod"];
				if(selectMethodObj != null)
				{
					selectMethod = (TinTucDanhMucSelectMethod)selectMethodObj;
				}

				return selectMethod;
			}
			set
			{
				ViewState["SelectMethod"] = value;
			}
		}

		#endregion	

		#region Methods
		/// <summary>
		/// Gets the corresponding data source view object associated with this <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSourceView"/>.
		/// </summary>
		protected override BaseDataSourceView<TinTucDanhMuc, TinTucDanhMucKey> GetNewDataSourceView()
		{
			return new TinTucDanhMucDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Returns a value that identifies a specific query for Caching system.
		/// </summary>
		/// <param name="startIndex">Start index.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <returns>the cache hash key</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The select method is part of the key, so the same page range read by different
			// methods is cached separately.
			return string.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
	}
	#endregion
	
	#region TinTucDanhMucDataSourceView Class

	/// <summary>
	/// Supports the ASP.NET infrastructure and is not intended to be used directly in your code.
	/// Represents the view object used by the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSource"/> object.
	/// </summary>
	public class TinTucDanhMucDataSourceView : ProviderDataSourceView<TinTucDanhMuc, TinTucDanhMucKey>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucDanhMucDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A reference to the parent <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSource"/> object.</param>
		/// <param name="viewName">The name of the view.</param>
		public TinTucDanhMucDataSourceView(TinTucDanhMucDataSource owner, string viewName) : base (owner, viewName)
		{
		}
		#endregion
		
		#region Properties			
		/// <summary>
		/// Provides access to the parent data source.
		/// </summary>
		/// <value>A reference to the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSource"/> object that owns the view.</value>
		internal TinTucDanhMucDataSource TinTucDanhMucOwner
		{
			get { return Owner as TinTucDanhMucDataSource; }
		}
		
		/// <summary>
		/// Gets or sets the name of the method to call to select records.
		/// </summary>
		/// <value>The name of the method to call to select records.</value>
		internal TinTucDanhMucSelectMethod SelectMethod
		{
			get { return TinTucDanhMucOwner.SelectMethod; }
			set { TinTucDanhMucOwner.SelectMethod = value; }
		}
	
		/// <summary>
		/// Gets a reference to the TinTucDanhMucService object.
		/// </summary>
		/// <value>A reference to the TinTucDanhMucService object.</value>
		internal TinTucDanhMucService TinTucDanhMucProvider
		{
			get { return Provider as TinTucDanhMucService; }
		}	
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets the collection returned by the select method.
		/// </summary>
		/// <param name="count">a count to be filled-in with result list size</param>
		/// <returns>A <see cref="IList&lt;TinTucDanhMuc&gt;"/> containing a list of 
	/// <see cref="TinTucDanhMuc"/> objects that match the specified selection criteria.</returns>
		/// <remarks>A list of <see cref="TinTucDanhMuc"/> objects that match the specified selection criteria.</remarks>
		protected override IList<TinTucDanhMuc> GetSelectData(out int count)
		{
			// initialize parameters
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());	
			// Nothing is ever added to customParameters, so the record-count lookup below reads a
			// missing key.
			IDictionary customParameters = (IDictionary) CollectionsUtil.CreateCaseInsensitiveHashtable();
			
			IList<TinTucDanhMuc> returnValue = null;
			count = 0;
			
			// retrieve the values for the specified parameters
			switch (SelectMethod)
			{
				case TinTucDanhMucSelectMethod.Get:
					// The key is filled from the case-insensitive parameter values, so parameter
					// names need not match the key's casing.
					TinTucDanhMucKey entityKey  = new TinTucDanhMucKey();
					entityKey.Load(values);
					TinTucDanhMuc entity = TinTucDanhMucProvider.Get(entityKey);
					// Single-entity lookups return a list of zero or one item, and the count is
					// that list's size.
					returnValue = new TList<TinTucDanhMuc>();
					if(entity != null)
						returnValue.Add(entity);
					count = returnValue.Count;
					break;					
				case TinTucDanhMucSelectMethod.GetAll:
					// GetAll and GetPaged rely on the provider to set count to the total row
					// count, not the page size.
					returnValue =  TinTucDanhMucProvider.GetAll(StartIndex, PageSize, out count);
					break;			
				case TinTucDanhMucSelectMethod.GetPaged:
					returnValue =  TinTucDanhMucProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;			
				case TinTucDanhMucSelectMethod.Find:
					// Filter parameters take precedence over the raw WhereClause when both are
					// set.
					if (FilterParameters != null)
						returnValue =  TinTucDanhMucProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						returnValue =  TinTucDanhMucProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;			
				case TinTucDanhMucSelectMethod.GetByIDTinTucDanhMuc:
					// A missing IDTinTucDanhMuc parameter becomes Guid.Empty instead of throwing,
					// so the lookup simply finds nothing.
					Guid _iDTinTucDanhMuc = values["IDTinTucDanhMuc"] != null ? (Guid) (EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(Guid))) : Guid.Empty;
					TinTucDanhMuc _entity = TinTucDanhMucProvider.GetByIDTinTucDanhMuc(_iDTinTucDanhMuc);
					returnValue = new TList<TinTucDanhMuc>();
					if(_entity != null)
						returnValue.Add(_entity);
					count = returnValue.Count;
					break;			
				case TinTucDanhMucSelectMethod.GetByIDTinTucFromTinTucTieuDiem:
					Guid _iDTinTuc = values["IDTinTuc"] != null ? (Guid) (EntityUtil.ChangeType(values["IDTinTuc"], typeof(Guid))) : Guid.Empty;
					returnValue =  TinTucDanhMucProvider.GetByIDTinTucFromTinTucTieuDiem(_iDTinTuc, StartIndex, PageSize, out count);
					break;			
				case TinTucDanhMucSelectMethod.GetByIDTinTucFromTinTucSuKien:
					// This reuses the variable declared in the previous case, which is legal
					// because the switch sections share one scope.
					_iDTinTuc = values["IDTinTuc"] != null ? (Guid) (EntityUtil.ChangeType(values["IDTinTuc"], typeof(Guid))) : Guid.Empty;
					returnValue =  TinTucDanhMucProvider.GetByIDTinTucFromTinTucSuKien(_iDTinTuc, StartIndex, PageSize, out count);
					break;			
				default:
					break;
			}
			
			// When the provider reports no total, the returned list's size is used, so a count of
			// 0 with 3 rows becomes 3.
			if(returnValue != null && count < 1)
			{
				count = returnValue.Count;
				if(!string.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					object returnObj = EntityUtil.ChangeType(customParameters[CustomMethodRecordCountParamName], typeof(Int32));
					if(returnObj != null)
					{
						count = (int)returnObj;
					}
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Instructs the view to get the parameters for the select method.
		/// </summary>
		/// <param name="values">A reference to the dictionary for the parameters.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the key-based select methods set EntityId, which lets later update and delete
			// calls target that record.
			if(SelectMethod == TinTucDanhMucSelectMethod.Get || SelectMethod == TinTucDanhMucSelectMethod.GetByIDTinTucDanhMuc)
				EntityId = GetEntityKey(values);
		}
		
		/// <summary>
		/// Sets the entity (primary) key's values.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void SetEntityKeyValues(TinTucDanhMuc entity)
		{
			base.SetEntityKeyValues(entity);
			// New entities get a fresh Guid key when none was supplied, after the base class has
			// copied any supplied key values.
			if(entity.IDTinTucDanhMuc == Guid.Empty) 
				entity.IDTinTucDanhMuc = Guid.NewGuid();
		}
		
		/// <summary>
		/// Data deep loading management.
		/// </summary>
		internal override void DeepLoad()
		{			
			// The current entity is deep loaded at most once per view; IsDeepLoaded stays false
			// while there is no entity, so a later call retries.
			if(!IsDeepLoaded)
			{
				if (GetCurrentEntity() != null)
				{
					// The transaction manager is obtained before the provider call so the deep
					// load can take part in it.
					GetTransactionManager();
					TinTucDanhMucProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Data deep loading management.
		/// </summary>
		internal override void DeepLoad(TList<TinTucDanhMuc> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			TinTucDanhMucProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion		
	}
	#endregion

	#region TinTucDanhMucDataSourceDesigner Class
	/// <summary>
	/// Supports the Web component design-time environment and is not intended to be used directly from your code.
	/// Provides design-time support for the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSource"/> class.
	/// </summary>
	public class TinTucDanhMucDataSourceDesigner : ProviderDataSourceDesigner<TinTucDanhMuc, TinTucDanhMucKey>
	{
		#region Properties
		/// <summary>
		/// Returns the select method for the <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucDataSource"/>.
		/// </summary>
		/// <value>A <see cref="Zaldenix.PELNEFEN.Web.Data.TinTucDanhMucSelectMethod"/> value that is the select method for the data source.</value>
		public TinTucDanhMucSelectMethod SelectMethod
		{
			get { return ((TinTucDanhMucDataSource)DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}

		/// <summary>
		/// Contains one or more standard <see cref="DesignerActionList"/> that together represent an entry in the SmartTag menu of the Web server control associated with this designer.
		/// </summary>
		/// <returns>A <see cref="DesignerActionListCollection"/>.</returns>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection designerActionLists = new DesignerActionListCollection();
				designerActionLists.Add(new TinTucDanhMucDataSourceActionList(this));
				// The select-method entry is added first, so it heads the smart-tag menu before
				// the base entries.
				designerActionLists.AddRange(base.ActionLists);
				return designerActionLists;
			}
		}
		#endregion
	}

	#region TinTucDanhMucDataSourceActionList
	/// <summary>
	/// TinTucDanhMucDataSourceActionList class.
	/// </summary>	
	internal class TinTucDanhMucDataSourceActionList : DesignerActionList
	{
		TinTucDanhMucDataSourceDesigner _designer;

		public TinTucDanhMucDataSourceActionList(TinTucDanhMucDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		public TinTucDanhMucSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			DesignerActionItemCollection actionCollection = new DesignerActionItemCollection();
			// Exposes only SelectMethod in the smart tag, grouped under the "Methods" category.
			actionCollection.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
			return actionCollection;
		}
	}
	#endregion TinTucDanhMucDataSourceActionList
	#endregion
}
