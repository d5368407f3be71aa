#region Using Directives
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
#endregion
namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataSource object that encapsulates the DataTable NguoiDung.
	/// </summary>
	[
	Designer(typeof(NguoiDungDataSourceDesigner))
	]
	public class NguoiDungDataSource : ProviderDataSource<Zaldenix.PELNEFEN.Entities.NguoiDung, Zaldenix.PELNEFEN.Entities.NguoiDungKey>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="NguoiDungDataSource"/> class.
		///</summary>
		public NguoiDungDataSource() : base(new Zaldenix.PELNEFEN.Services.NguoiDungService()) {}

		#endregion Constructors

		#region Properties
		
		/// <summary> 
		/// Gets an instance of the NguoiDungDataSourceView class.
		/// </summary>
		/// <value>The NguoiDungDataSourceView instance.</value>
		protected NguoiDungDataSourceView NguoiDungView
		{
			get {return View as NguoiDungDataSourceView;}
		}
				
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NguoiDungSelectMethod SelectMethod
		{
			// With nothing in view state the method defaults to GetAll, so a fresh data source
			// returns every record page by page.
			get 
			{
				NguoiDungSelectMethod selectMethod = NguoiDungSelectMethod.GetAll;
				object method = ViewState["SelectMethod"];
				if (method != null)
				{
					selectMethod = (NguoiDungSelectMethod)method;
				}
				return selectMethod;
			}
			set { ViewState["SelectMethod"] = value; }
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Creates a new instance of the NguoiDungDataSourceView class.
		/// </summary>
		/// <returns>An instance of the NguoiDungDataSourceView class.</returns>
		protected override BaseDataSourceView<Zaldenix.PELNEFEN.Entities.NguoiDung, Zaldenix.PELNEFEN.Entities.NguoiDungKey> GetNewDataSourceView()
		{
			return new NguoiDungDataSourceView(this, DefaultViewName); 
		}
		#endregion

		#region Caching Related Members
		
		/// <summary>
		/// Creates a caching hash key for multi-record retrieval methods.
		/// </summary>
		/// <param name="startIndex">Row index where the query starts.</param>
		/// <param name="pageSize">Number of rows returned by the query.</param>
		/// <returns>The caching hash key for the given information.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key includes the select method and paging but not the filter, key or
			// where-clause values; the view adds those to the full cache key.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		
		#endregion
	}
	
	/// <summary>
	/// Supports the NguoiDungDataSource control and provides an interface for data-bound controls to perform data operations with NguoiDung objects.
	/// </summary>
	public class NguoiDungDataSourceView : ProviderDataSourceView<Zaldenix.PELNEFEN.Entities.NguoiDung, Zaldenix.PELNEFEN.Entities.NguoiDungKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The NguoiDungDataSource that owns this NguoiDungDataSourceView.</param>
		/// <param name="viewName">The name of this view.</param>
		public NguoiDungDataSourceView(NguoiDungDataSource owner, string viewName) : base(owner, viewName) {}
		
		#endregion Constructors
		
		#region Properties
		internal NguoiDungDataSource NguoiDungOwner
		{
			get {return Owner as NguoiDungDataSource;}
		}
		
		///<summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		internal NguoiDungSelectMethod SelectMethod
		{
			get	{return NguoiDungOwner.SelectMethod;}
			set {NguoiDungOwner.SelectMethod = value;}
		}

		internal Zaldenix.PELNEFEN.Services.NguoiDungService NguoiDungProvider
		{
			get {return Provider as Zaldenix.PELNEFEN.Services.NguoiDungService;}
		}
		#endregion Properties

		#region Methods
		
		/// <summary>
		/// Retrieves the Select data based on the SelectMethod 
		/// </summary>
		/// <param name="count"></param>
		/// <returns></returns>
		protected override System.Collections.Generic.IList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetSelectData(out int count)
		{					
			// Case-insensitive so a parameter named "idnguoidung" still matches
			// keys["IDNguoiDung"].
			Hashtable keys = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// Nothing fills this table in the shown code, so the lookup in the count fallback
			// below finds no entry.
			Hashtable customOutputParams = CollectionsUtil.CreateCaseInsensitiveHashtable();
			System.Collections.Generic.IList<Zaldenix.PELNEFEN.Entities.NguoiDung> Results = null;			
			count = 0;
			
			switch (SelectMethod)
			{
				case NguoiDungSelectMethod.Get:
					Zaldenix.PELNEFEN.Entities.NguoiDungKey entityKey  = new Zaldenix.PELNEFEN.Entities.NguoiDungKey();
					entityKey.Load(keys);
					Zaldenix.PELNEFEN.Entities.NguoiDung entity = NguoiDungProvider.Get(entityKey);
					Results = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDung>();
					// A missing record yields an empty list rather than null, so count becomes 0
					// and the repeater shows no rows.
					if (entity != null) Results.Add(entity);
					count = Results.Count;
					break;
				case NguoiDungSelectMethod.GetAll:
					Results = NguoiDungProvider.GetAll(this.StartIndex, this.PageSize, out count);
					break;
				case NguoiDungSelectMethod.GetPaged:
					Results = NguoiDungProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NguoiDungSelectMethod.Find:
					// FilterParameters takes precedence; WhereClause is used only when no filter
					// parameters are set.
					if(FilterParameters != null)
						Results = NguoiDungProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
					else
						Results = NguoiDungProvider.Find(WhereClause, this.StartIndex, PageSize, out count);
					break;
				case NguoiDungSelectMethod.GetByIDNguoiDung:
					// A missing key becomes Guid.Empty instead of throwing, so the lookup simply
					// finds nothing; the same holds for the four relation lookups below.
					System.Guid _IDNguoiDung = ( keys["IDNguoiDung"] != null ) ? (Guid) EntityUtil.ChangeType(keys["IDNguoiDung"], typeof(Guid)) : Guid.Empty;
					entity = NguoiDungProvider.GetByIDNguoiDung(_IDNguoiDung);
					Results = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDung>();
					if (entity != null) Results.Add(entity);
					count = Results.Count;
					break;
				case NguoiDungSelectMethod.GetByIDNhaCungCapFromNguoiDungNhaCungCap:
					System.Guid _IDNhaCungCap = ( keys["IDNhaCungCap"] != null ) ? (Guid) EntityUtil.ChangeType(keys["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
					Results = NguoiDungProvider.GetByIDNhaCungCapFromNguoiDungNhaCungCap(_IDNhaCungCap, this.StartIndex, this.PageSize, out count);
					break;
				case NguoiDungSelectMethod.GetByIDNgheNghiepFromNguoiDungNgheNghiep:
					System.Guid _IDNgheNghiep = ( keys["IDNgheNghiep"] != null ) ? (Guid) EntityUtil.ChangeType(keys["IDNgheNghiep"], typeof(Guid)) : Guid.Empty;
					Results = NguoiDungProvider.GetByIDNgheNghiepFromNguoiDungNgheNghiep(_IDNgheNghiep, this.StartIndex, this.PageSize, out count);
					break;
				case NguoiDungSelectMethod.GetByIDDiaBanFromNguoiDungDiaBan:
					System.Guid _IDDiaBan = ( keys["IDDiaBan"] != null ) ? (Guid) EntityUtil.ChangeType(keys["IDDiaBan"], typeof(Guid)) : Guid.Empty;
					Results = NguoiDungProvider.GetByIDDiaBanFromNguoiDungDiaBan(_IDDiaBan, this.StartIndex, this.PageSize, out count);
					break;
				case NguoiDungSelectMethod.GetByIDVaiTroFromNguoiDungVaiTro:
					System.Guid _IDVaiTro = ( keys["IDVaiTro"] != null ) ? (Guid) EntityUtil.ChangeType(keys["IDVaiTro"], typeof(Guid)) : Guid.Empty;
					Results = NguoiDungProvider.GetByIDVaiTroFromNguoiDungVaiTro(_IDVaiTro, this.StartIndex, this.PageSize, out count);
					break;
				// An unrecognised method leaves Results null and count 0; the repeater then throws
				// "View not found" if the data source passes null through.
				default:
					break;
			}

			// Providers reporting a count of 0 or less get the count of the rows actually
			// returned, e.g. a page of 10 rows with count 0 gives count 10.
			if (Results != null && count < 1)
			{
				count = Results.Count;
				
				if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					object oCount = EntityUtil.ChangeType(customOutputParams[CustomMethodRecordCountParamName], typeof(int));
					if (oCount != null)
					{
						count = (int)oCount;
					}
				}
			}
			
			return Results;						
		}

		/// <summary> 
		/// Retrieves the Select parameter values based on the SelectMethod 
		/// </summary>
		/// <param name="values"></param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only single-record methods set EntityId; list methods leave it unchanged.
			if ( SelectMethod == NguoiDungSelectMethod.Get || SelectMethod == NguoiDungSelectMethod.GetByIDNguoiDung)
			{	
				this.EntityId = GetEntityKey(values);
			}
		}
		
		#region SetEntityKeyValues
		
		/// <summary>
		/// Sets key values of the Entity object.
		/// </summary>
		/// <param name="entity">The Entity to set key values to.</param>
		protected override void SetEntityKeyValues(Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			// Set members from DataSource.Entity
			base.SetEntityKeyValues(entity);
			
			// A new entity with an empty key gets a fresh Guid before insert, so callers need not
			// assign one; a non-empty key is kept.
			if (entity.IDNguoiDung == System.Guid.Empty) entity.IDNguoiDung = System.Guid.NewGuid();
		}
		#endregion

		#region DeepLoad
		
		internal override void DeepLoad()
		{
			// IsDeepLoaded keeps repeated calls from reloading the same entity's children.
			if (!IsDeepLoaded) 
			{
				Zaldenix.PELNEFEN.Entities.NguoiDung entity = GetCurrentEntity();
				if (entity != null)
				{
					TransactionManager transactionManager = GetTransactionManager();
					// The current entity is read again here rather than reusing entity, so both
					// calls must return the same object.
					NguoiDungProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;			
				}
			}
		}

		/// <summary>
		/// Deep Loads the Related Entities using specified paging.
		/// </summary>
		/// <param name="entityList">Gets the associated Entity objects.</param>
		/// <param name="properties">The properties to deep load.</param>
		internal override void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDung> entityList, ProviderDataSourceDeepLoadList properties)
		{			
			TransactionManager transactionManager = GetTransactionManager();
			NguoiDungProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		
		#endregion DeepLoad
		
		#endregion Methods
	}

	/// <summary>
	/// Provides a strongly typed DataSourceDesigner class that enables you to create a NguoiDungDataSource at design time.
	/// </summary>
	public class NguoiDungDataSourceDesigner : ProviderDataSourceDesigner<Zaldenix.PELNEFEN.Entities.NguoiDung, Zaldenix.PELNEFEN.Entities.NguoiDungKey>
	{
		#region TypedNguoiDungDataSourceActionList
		
		/// <summary>
		/// NguoiDungDataSourceDesigner Constructor
		/// </summary>
		public NguoiDungDataSourceDesigner()
		{
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NguoiDungSelectMethod SelectMethod
		{
			get
			{
				// The cast throws if the designer is attached to anything other than a
				// NguoiDungDataSource.
				NguoiDungDataSource ds = (NguoiDungDataSource)DataSource;
				return ds.SelectMethod;
			}
			
			set
			{
				// Goes through SetPropertyValue rather than assigning the property directly, so
				// the designer host records the change.
				SetPropertyValue("SelectMethod", value);
			}
		}

		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();

				// Add custom actions
				actions.Add(new NguoiDungDataSourceActionList(this));

				// Append our base class action List items
				actions.AddRange(base.ActionLists);

				return actions;
			}
		}
		#endregion
	}

	internal class NguoiDungDataSourceActionList : DesignerActionList 
	{
		private NguoiDungDataSourceDesigner _designer;

		public NguoiDungDataSourceActionList(NguoiDungDataSourceDesigner designer) : base(designer.Component)
		{
			this._designer = designer;
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NguoiDungSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value;}
		}

		/// <summary>
		/// Implementation of the GetSortedActionItems method
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			return new DesignerActionItemCollection
			{
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods")
			};
		}
	}
}
