using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Web.UI;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Security.Permissions;
using System.Transactions;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	///<summary>
	///Represents the QuanLyFile ObjectDataSource.
	///</summary>
	[Designer(typeof(QuanLyFileDataSourceDesigner))]
	public class QuanLyFileDataSource : ProviderDataSource<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey>
	{

		///<summary>
		///Initializes a new instance of the <see cref="QuanLyFileDataSource"/> class.
		///</summary>
		public QuanLyFileDataSource() :
				base(new QuanLyFileService())
		{
		}

		/// <summary>
		/// Returns the respective view
		/// </summary>
		protected QuanLyFileDataSourceView QuanLyFileView
		{
			get {return View as QuanLyFileDataSourceView;}
		}

		/// <summary>
		/// The SelectMethod property for the QuanLyFileDataSource control.
		/// </summary>
		public QuanLyFileSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default when nothing has been stored in ViewState.
				QuanLyFileSelectMethod selectMethod = QuanLyFileSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if (method != null)
					selectMethod = (QuanLyFileSelectMethod)method;
				return selectMethod;
			}
			set
			{
				ViewState["SelectMethod"] = value;
			}
		}

		///<summary>
		/// Returns the default view.
		///</summary>
		protected override BaseDataSourceView<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey> GetNewDataSourceView()
		{
			return new QuanLyFileDataSourceView(this, DefaultViewName);
		}

 		///<summary>
		/// Returns the cache string.
		///</summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The select method is part of the key so pages from different queries are never
			// shared; e.g. GetAll, 20, 10 gives "GetAll:20:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}

#region QuanLyFileDataSourceView

///<summary>
///Supports the QuanLyFileDataSource control and provides an interface for data-bound controls to perform data operations with data objects that the control represents.
///</summary>
public class QuanLyFileDataSourceView : ProviderDataSourceView<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey>
{

		///<summary>
		///Initializes a new instance of the <see cref="QuanLyFileDataSourceView"/> class.
		///</summary>
		public QuanLyFileDataSourceView(QuanLyFileDataSource owner, string viewName) : base(owner, viewName) {}

		internal QuanLyFileDataSource QuanLyFileOwner
		{
			get {return Owner as QuanLyFileDataSource;}
		}

		
		internal QuanLyFileSelectMethod SelectMethod
		{
			get { return QuanLyFileOwner.SelectMethod; }
			set {QuanLyFileOwner.SelectMethod = value;}
		}

		
		internal QuanLyFileService QuanLyFileProvider
		{
			get{return Provider as QuanLyFileService;}
		}

		/// <summary>
		/// Returns a collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <remarks>A collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</remarks>
		protected override IList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetSelectData(out int count)
		{
			// Case-insensitive so parameter names like "idquanlyfile" still match the keys read
			// below.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<Zaldenix.PELNEFEN.Entities.QuanLyFile> returnValue = null;
			count = 0;
			
			Zaldenix.PELNEFEN.Entities.QuanLyFile entity;

			switch (SelectMethod)
			{
				case QuanLyFileSelectMethod.Get:
					Zaldenix.PELNEFEN.Entities.QuanLyFileKey key = new Zaldenix.PELNEFEN.Entities.QuanLyFileKey();
					key.Load(values);
					entity = QuanLyFileProvider.Get(key);
					// Single-entity lookups are wrapped in a list so every branch returns the same
					// shape; a miss gives an empty list with count 0.
					returnValue = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile>();
					if (entity != null)
						returnValue.Add(entity);
					count = returnValue.Count;
					break;
				case QuanLyFileSelectMethod.GetAll:
					returnValue = QuanLyFileProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case QuanLyFileSelectMethod.GetPaged:
					// GetPaged takes a page index, while GetAll and Find take a start row, so both
					// paging forms must stay in sync.
					returnValue = QuanLyFileProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case QuanLyFileSelectMethod.Find:
					// Typed filter parameters take precedence; the raw WhereClause is used only
					// when none are set.
					if (FilterParameters != null)
						returnValue = QuanLyFileProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
					else
						returnValue = QuanLyFileProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case QuanLyFileSelectMethod.GetByIDQuanLyFile:
					// A missing IDQuanLyFile becomes Guid.Empty, so the lookup runs with an empty
					// key rather than being skipped.
					System.Guid _iDQuanLyFile = (values["IDQuanLyFile"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDQuanLyFile"], typeof(System.Guid)) : System.Guid.Empty;
					entity = QuanLyFileProvider.GetByIDQuanLyFile(_iDQuanLyFile);
					returnValue = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile>();
					if (entity != null)
						returnValue.Add(entity);
					count = returnValue.Count;
					break;
				case QuanLyFileSelectMethod.GetByIDNguoiDung:
					// As above, a missing IDNguoiDung is passed to the service as Guid.Empty.
					System.Guid _iDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : System.Guid.Empty;
					returnValue = QuanLyFileProvider.GetByIDNguoiDung(_iDNguoiDung, StartIndex, PageSize, out count);
					break;
			}
			
			// A count below 1 means the branch did not report a total, so the number of rows
			// returned is used instead; the Get branches already set it this way.
			if (returnValue != null && count < 1)
			{
				count = returnValue.Count;
				if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					// customOutput is created empty above and nothing fills it here, so this
					// lookup yields whatever ChangeType returns for a missing entry.
					object recordCount = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(Int32));
					if (recordCount != null)
					{
						count = (int) recordCount;
					}
				}
			}
			return returnValue;
			
		}
		
		/// <summary>
		/// Fill the EntityId property.
		/// </summary>
		/// <param name="values"></param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the key-based methods identify one entity, so EntityId is set just for those
			// and stays unset for list queries.
			if (SelectMethod == QuanLyFileSelectMethod.Get || SelectMethod == QuanLyFileSelectMethod.GetByIDQuanLyFile)
				this.EntityId = GetEntityKey(values);
		}
		
			///<summary>
			/// Computes a valid primary key and assigns it to an entity before insert.
			///</summary>
			protected override void SetEntityKeyValues(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
			{
				base.SetEntityKeyValues(entity);
				
				// A new row left with an empty Guid gets a fresh one; a key supplied by the caller
				// is kept.
				if (entity.IDQuanLyFile == System.Guid.Empty)
					entity.IDQuanLyFile = System.Guid.NewGuid();
			}
		
		
		internal override void DeepLoad()
		{
			// IsDeepLoaded guards against loading child data more than once for the same current
			// entity.
			if (!IsDeepLoaded)
			{
				Zaldenix.PELNEFEN.Entities.QuanLyFile entity = GetCurrentEntity();
				if (entity != null)
				{
					// Called before the provider so the deep load runs under the view's
					// transaction manager.
					GetTransactionManager();
					QuanLyFileProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}		
		
		internal override void DeepLoad(TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			QuanLyFileProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
			
		}
		
}
	#endregion	

	#region QuanLyFileDataSourceDesigner

///<summary>
///Supports the QuanLyFileDataSource control at design time.
///</summary>
public class QuanLyFileDataSourceDesigner : ProviderDataSourceDesigner<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey>
{
		///<summary>
		///Initializes a new instance of the <see cref="QuanLyFileDataSourceDesigner"/> class.
		///</summary>
		public QuanLyFileDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// The SelectMethod property for the QuanLyFileDataSource control.
		/// </summary>
		public QuanLyFileSelectMethod SelectMethod
		{
			get
			{
				return ((QuanLyFileDataSource) DataSource).SelectMethod;
			}

			set
			{
				// Goes through SetPropertyValue so the designer records the change instead of
				// writing the control directly.
				SetPropertyValue("SelectMethod", value);
			}
		}
		
		
		
		
		#region DesignerActionList
		
 		///<summary>
		/// Used to build a list of items to appear within the smart tag panel on the Visual designer control.
		///</summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();

				// The own action list is added ahead of the base lists, so Select Method appears
				// first in the smart tag panel.
				actions.Add(new QuanLyFileDataSourceActionList(this));

				actions.AddRange(base.ActionLists);

				return actions;
			}
		}
		#endregion
}
#endregion
	
	#region QuanLyFileDataSourceActionList
	
///<summary>
/// Supports the QuanLyFileDataSourceDesigner class.
///</summary>
internal class QuanLyFileDataSourceActionList : DesignerActionList
{
	private QuanLyFileDataSourceDesigner _designer;

	///<summary>
	/// Constructor.
	///</summary>
	public QuanLyFileDataSourceActionList(QuanLyFileDataSourceDesigner designer) : base(designer.Component)
	{
		_designer = designer;
	}
		


	///<summary>
	/// Method that returns the properties set on the QuanLyFileDataSource.
	///</summary>
	public QuanLyFileSelectMethod SelectMethod
	{
		get {return _designer.SelectMethod;}
		set {_designer.SelectMethod = value;}
	}

	///<summary>
	/// Returns the collection of DesignerActionItem objects contained in the list.
	///</summary>
	public override DesignerActionItemCollection GetSortedActionItems()
	{
		DesignerActionItemCollection items = new DesignerActionItemCollection();

		items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));

		return items;
	}
}
#endregion	

#region QuanLyFileFilter

	/// <summary>
	/// Represents a sql filter for the QuanLyFile object model.
	/// </summary>
	[CLSCompliant(true)]
	public class QuanLyFileFilter : SqlFilter<QuanLyFileColumn>
	{
	}
	
#endregion

#region QuanLyFileExpressionBuilder

	/// <summary>
	/// Represents a Sql Expression Builder for the QuanLyFile object model.
	/// </summary>
	[CLSCompliant(true)]
	public class QuanLyFileExpressionBuilder : SqlExpressionBuilder<QuanLyFileColumn>
	{
	}
	
#endregion

#region QuanLyFileProperty
	/// <summary>
	/// Represents a property for child tables that can be included for lazy loading on the QuanLyFile object.
	/// </summary>
	[CLSCompliant(true)]
	public class QuanLyFileProperty : ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.QuanLyFileChildEntityTypes>
	{
	}
#endregion	

} // end namespace
