#region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;



using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;

#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the <see cref=" CauHinhHeThongDataSource"/> class that encapsulates 
	/// all the logic necessary to interact with the underlying <see cref="CauHinhHeThong"/> 
	/// at design-time or runtime in a declarative fashion. 
	/// </summary>		
	public class CauHinhHeThongDataSourceView : ProviderDataSourceView<CauHinhHeThong, CauHinhHeThongKey>
	{		
		#region Constructors 
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="CauHinhHeThongDataSource"/> this
		/// view belongs to.</param>
		/// <param name="viewName">Name of the view.</param>	
		public CauHinhHeThongDataSourceView(CauHinhHeThongDataSource owner, string viewName)
			: base(owner, viewName)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets a reference to the <see cref="CauHinhHeThongDataSource"/>.
		/// </summary>
		/// <value>The CauHinhHeThongDataSource owner.</value>
		internal CauHinhHeThongDataSource CauHinhHeThongOwner
		{
			get {return Owner as CauHinhHeThongDataSource;}
		}

		/// <summary>
		/// Gets or sets a value indicating which CauHinhHeThongProvider method to select.
		/// </summary>
		/// <value>The select method.</value>
		internal CauHinhHeThongSelectMethod SelectMethod
		{
			get {return CauHinhHeThongOwner.SelectMethod; }
			set {CauHinhHeThongOwner.SelectMethod= value; }
		}

		/// <summary>
		/// Gets an instance of the <see cref="CauHinhHeThongService" /> class which is used 
		/// to provide the default services for the <see cref="CauHinhHeThong"/>.
		/// </summary>
		/// <value>The CauHinhHeThong provider.</value>
		internal CauHinhHeThongService CauHinhHeThongProvider
		{
			get{ return Provider as CauHinhHeThongService;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Handles the <code>Select</code> operation on the ObjectDataSource for 
		/// a given concurrency.
		/// </summary>
		/// <remarks>Based on the select method specified, it calls the appropriate method 
		/// to get a TList of CauHinhHeThong objects.</remarks>
		/// <param name="count">The number of CauHinhHeThong objects returned.</param>
		/// <returns>TList of CauHinhHeThong objects.</returns>
		protected override IList<CauHinhHeThong> GetSelectData(out int count)
		{
			// Parameter names are matched case-insensitively, so the "IDCauHinhHeThong" lookups
			// below work whatever casing the page declares.
			Hashtable parms = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customParms= CollectionsUtil.CreateCaseInsensitiveHashtable();

			IList<CauHinhHeThong> list = null;
			count = 0;

            switch (SelectMethod)
            {

                case CauHinhHeThongSelectMethod.Get:

                    // The key is filled from the same parameter table, so the Get method needs the
                    // key's column values declared as select parameters.
                    CauHinhHeThongKey entityKey  = new CauHinhHeThongKey();
                    entityKey.Load(parms);
                    CauHinhHeThong entity = CauHinhHeThongProvider.Get(entityKey);
                    list = new TList<CauHinhHeThong>();
                    // A missing record gives an empty list and a count of 0, never a null list.
                    if(entity!=null) list.Add(entity);
                    count = list.Count;
                    break;

                case CauHinhHeThongSelectMethod.GetAll:
					// GetAll pages by start row (StartIndex), not by page number, and the provider
					// reports the total row count.
					list = CauHinhHeThongProvider.GetAll(StartIndex, PageSize, out count);
					break;
					
                case CauHinhHeThongSelectMethod.GetPaged:
					// GetPaged takes a page number (PageIndex), unlike GetAll and Find, which take
					// a start row.
					list = CauHinhHeThongProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
					
				case CauHinhHeThongSelectMethod.Find:
					// Structured FilterParameters win over the raw WhereClause when both are set;
					// only the filter path passes OrderBy.
					if(FilterParameters != null)
						list = CauHinhHeThongProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						list = CauHinhHeThongProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;

				case CauHinhHeThongSelectMethod.GetByIDCauHinhHeThong:
					// An absent parameter does not throw; the lookup runs with Guid.Empty instead.
					Guid _IDCauHinhHeThong = (parms["IDCauHinhHeThong"] != null) ? (Guid) EntityUtil.ChangeType(parms["IDCauHinhHeThong"], typeof(Guid)): Guid.Empty;
					CauHinhHeThong _CauHinhHeThong = CauHinhHeThongProvider.GetByIDCauHinhHeThong(_IDCauHinhHeThong);
                    list = new TList<CauHinhHeThong>();
                    if(_CauHinhHeThong!=null) list.Add(_CauHinhHeThong);
                    count = list.Count;
					break;					

			}
			

			// if the record count hasn't been calculated yet, then use
			// the custom method name ( specified by the CustomMethodRecordCountParamName property )
			// and retrieve this value to use for the document count
			if(list != null && count < 1)
			{
				// Any branch that left count below 1 falls back to the rows in hand; for example,
				// a Get that found one record reports 1.
				count = list.Count;
				
				if(!string.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
 					// The converted value replaces the row count only when it is non-null;
 					// otherwise list.Count stands.
 					object tempCount = EntityUtil.ChangeType(customParms[ CustomMethodRecordCountParamName ], typeof(int) );
					if( tempCount != null )
					{
						count = (int) tempCount;
					}
				}
			}



			return list;
		}


		/// <summary>
		/// Gets the select parameters, if any.
		/// </summary>
		/// <param name="values">The values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the two single-record methods carry a key, so only they record EntityId.
			if(SelectMethod == CauHinhHeThongSelectMethod.Get || SelectMethod == CauHinhHeThongSelectMethod.GetByIDCauHinhHeThong) 
			{
				this.EntityId = GetEntityKey(values);
			}
		}

		/// <summary>
		/// Sets the entity key values.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void SetEntityKeyValues(CauHinhHeThong entity)
		{
			base.SetEntityKeyValues (entity);
			
			// A new entity without an id gets a fresh Guid before it is saved, so the stored key
			// is never Guid.Empty; an existing id is kept.
			if(entity.IDCauHinhHeThong == Guid.Empty)
				entity.IDCauHinhHeThong = Guid.NewGuid();
		}

		/// <summary>
		/// Do deep load of CauHinhHeThong.
		/// </summary>
		internal override void DeepLoad() {
			// The flag makes repeat calls no-ops. It is set only after an entity was found, so a
			// call with no current entity is retried later.
			if (!IsDeepLoaded) {
				CauHinhHeThong entity = GetCurrentEntity();
				if (entity != null)
				{
					// The transaction manager is fetched first, ahead of the provider call.
					GetTransactionManager();
					CauHinhHeThongProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}	
		}

		/// <summary>
		/// Do deep load of ChildProperties list.
		/// </summary>
		internal override void DeepLoad(TList<CauHinhHeThong> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();

			// Recursion, load method and child types all come from the caller's property list;
			// nothing here narrows them.
			CauHinhHeThongProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes() );
		}

		#endregion
	}

	#region CauHinhHeThongDataSourceDesigner

	/// <summary>
	/// Supports the CauHinhHeThong class infrastructure and is not intended to 
	/// be used directly from your code.
	/// </summary>
	public class CauHinhHeThongDataSourceDesigner : ProviderDataSourceDesigner<CauHinhHeThong, CauHinhHeThongKey>
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongDataSourceDesigner"/> class.
		/// </summary>
		public CauHinhHeThongDataSourceDesigner()
		{
		}

		/// <summary>
		/// Gets or sets a value indicating which <see cref="CauHinhHeThong"/> method to call.
		/// </summary>
		/// <value>The select method.</value>
		public CauHinhHeThongSelectMethod SelectMethod
		{
			get { return ((CauHinhHeThongDataSource) DataSource).SelectMethod; }
			set 
			{ 
				// Goes through SetPropertyValue rather than a direct assignment, so the designer
				// host sees the change (undo and serialization).
				SetPropertyValue("SelectMethod",value); 
			}
		}


		#region DesignerActionList

		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		/// <value>The designer action lists.</value>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
 				// This type's own list is added before the base lists, so "Select Method" appears
 				// first in the smart tag.
 				actionLists.Add(new CauHinhHeThongDataSourceActionList(this));
                actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}

		#endregion
	}
	#endregion
	
	#region CauHinhHeThongDataSourceActionList

	/// <summary>
	/// Supports the CauHinhHeThong class infrastructure and is not intended to 
	/// be used directly from your code.
	/// </summary>
	internal class CauHinhHeThongDataSourceActionList : DesignerActionList
	{
		private CauHinhHeThongDataSourceDesigner _designer;

		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">The owning designer.</param>
		public CauHinhHeThongDataSourceActionList(CauHinhHeThongDataSourceDesigner designer) : base(designer.Component)
		{
			// The designer is kept so that SelectMethod reads and writes go through its
			// SetPropertyValue path.
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public CauHinhHeThongSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}
	
		/// <summary>
		/// Returns the collection of <see cref="DesignerActionItem"/> objects contained in the list.
		/// </summary>
		/// <returns>A collection of <see cref="DesignerActionItem"/> objects in the list.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			DesignerActionItemCollection items = new DesignerActionItemCollection();
			
			// "Methods" is the category heading the item is grouped under in the action panel.
			items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));			
			return items;
		}
	}
	#endregion
}
