using System;
using System.Collections;
using System.Collections.Generic; 
using System.Collections.Specialized;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{	
	/// <summary>
	/// Represents a collection of <see cref="NganhNgheKinhDoanh"/> objects.
	/// </summary>
	public class NganhNgheKinhDoanhDataSourceView : ProviderDataSourceView<NganhNgheKinhDoanh, NganhNgheKinhDoanhKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhDataSourceView"/> class.
		/// </summary>
		public NganhNgheKinhDoanhDataSourceView(NganhNgheKinhDoanhDataSource owner, string viewName) : base(owner, viewName) {}
		
		#region Properties
		
		/// <summary>
		/// Gets the data source owner.
		/// </summary>
		/// <value>The data source owner.</value>
		internal NganhNgheKinhDoanhDataSource NganhNgheKinhDoanhOwner
		{
			get
			{
				return this.Owner as NganhNgheKinhDoanhDataSource;
			}
		}
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		internal NganhNgheKinhDoanhSelectMethod SelectMethod
		{
		   get
		   {
				return this.NganhNgheKinhDoanhOwner.SelectMethod;
		   }
		   set
		   {
				this.NganhNgheKinhDoanhOwner.SelectMethod = value;
		   }
		}   

		/// <summary>
		/// Gets an instance of the NganhNgheKinhDoanhProvider class.
		/// </summary>
		/// <value>An instance of the NganhNgheKinhDoanhProvider class.</value>
		internal NganhNgheKinhDoanhService NganhNgheKinhDoanhProvider
		{
			get
			{
				return this.Provider as NganhNgheKinhDoanhService;
			}
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets the data.
		/// </summary>
		/// <param name="count">The total row count.</param>
		protected override IList<NganhNgheKinhDoanh> GetSelectData(out int count)
		{
			// Parameter names are matched regardless of case, so "idnganhnghekinhdoanh" finds the
			// same value as "IDNganhNgheKinhDoanh".
			IDictionary parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// Case-insensitive, so the record-count parameter name is found whatever its casing.
			IDictionary customOutput = new HybridDictionary(true);
			IList<NganhNgheKinhDoanh> list = null;
			count = 0;

			NganhNgheKinhDoanh entity;
			// Each branch sets list and count. A select method not listed here leaves list null
			// and count 0, so null is returned.
			switch(SelectMethod)
			{
				case NganhNgheKinhDoanhSelectMethod.Get:
					// The key is built only from the supplied parameter values. The result holds
					// zero or one entity, and count matches it.
					NganhNgheKinhDoanhKey entityKey  = new NganhNgheKinhDoanhKey();
					entityKey.Load(parameterValues);
					entity = NganhNgheKinhDoanhProvider.Get(entityKey);
					
					list = new TList<NganhNgheKinhDoanh>();
					if(entity != null)
						list.Add(entity);
					count = list.Count;
					break;
				case NganhNgheKinhDoanhSelectMethod.GetAll:
					// GetAll and Find take a row offset (StartIndex), while GetPaged takes a page
					// number (PageIndex). Passing one where the other is expected shifts the page.
					list = NganhNgheKinhDoanhProvider.GetAll(StartIndex, PageSize, out count);					
					break;
				case NganhNgheKinhDoanhSelectMethod.GetPaged:
					list = NganhNgheKinhDoanhProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);					
					break;
				case NganhNgheKinhDoanhSelectMethod.Find:
					// Filter parameters take precedence over WhereClause, and only the filter path
					// applies OrderBy.
					if(FilterParameters != null)
						list = NganhNgheKinhDoanhProvider.Find(FilterParameters as IFilterParameterCollection, this.OrderBy, StartIndex, PageSize, out count);
					else
						list = NganhNgheKinhDoanhProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NganhNgheKinhDoanhSelectMethod.GetByIDNganhNgheKinhDoanh:
					// A missing IDNganhNgheKinhDoanh parameter is passed on as Guid.Empty rather
					// than raising an error.
					System.Guid _IDNganhNgheKinhDoanh = (parameterValues["IDNganhNgheKinhDoanh"] != null) ? (System.Guid) EntityUtil.ChangeType(parameterValues["IDNganhNgheKinhDoanh"], typeof(System.Guid)) : System.Guid.Empty;
					entity = NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(_IDNganhNgheKinhDoanh);
					list = new TList<NganhNgheKinhDoanh>();
					if(entity != null)
						list.Add(entity);
					count = list.Count;
					break;
				case NganhNgheKinhDoanhSelectMethod.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh:
					// An absent IDNhaCungCap also becomes Guid.Empty, and paging here uses the row
					// offset.
					System.Guid _IDNhaCungCap = (parameterValues["IDNhaCungCap"] != null) ? (System.Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;
					list = NganhNgheKinhDoanhProvider.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(_IDNhaCungCap, StartIndex, PageSize, out count);					
					break;
				default:
					break;
			}
			
			// When the provider reports no total, the count falls back to the rows actually
			// returned. For example, five rows with a reported count of 0 give 5. A named
			// record-count value that converts to int overrides that.
			if ( list != null && count < 1 )
			{
				count = list.Count;
					
				if (!String.IsNullOrEmpty(this.CustomMethodRecordCountParamName))
				{
					object val = EntityUtil.ChangeType(customOutput[this.CustomMethodRecordCountParamName], typeof(int));
					if (val != null)
					{
						count =  (int)val;
					}
				}
			}

			return list;
		}
		/// <summary>
		/// Gets the select parameters.
		/// </summary>
		/// <param name="values">The select parameter values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the single-entity lookups record the key as EntityId. Paged and filtered
			// selects leave it as it was.
			switch(SelectMethod)
			{
			case NganhNgheKinhDoanhSelectMethod.Get:
			case NganhNgheKinhDoanhSelectMethod.GetByIDNganhNgheKinhDoanh:
					this.EntityId = this.GetEntityKey(values);
					break;
			}
		}

		/// <summary>
		/// Populates the specified values into the supplied entity.
		/// </summary>
		/// <param name="entity">The entity instance to populate.</param>
		protected override void SetEntityKeyValues(NganhNgheKinhDoanh entity)
		{
			base.SetEntityKeyValues(entity);

			// This runs after the base call, so a key set there is kept. Only an empty Guid is
			// replaced, which gives new rows a fresh key.
			if (entity.IDNganhNgheKinhDoanh == Guid.Empty)
				entity.IDNganhNgheKinhDoanh = Guid.NewGuid();
		}
		internal override void DeepLoad()
		{
			// The flag is set only when a current entity exists, so a call made with no entity is
			// tried again next time rather than skipped.
			if(!this.IsDeepLoaded)
			{
				NganhNgheKinhDoanh temp = this.GetCurrentEntity();
				if(temp != null)
				{
					// The transaction manager is obtained before the provider loads related data.
					this.GetTransactionManager();
					NganhNgheKinhDoanhProvider.DeepLoad(this.GetCurrentEntity(), this.EnableRecursiveDeepLoad);
					this.IsDeepLoaded = true;
				}
			}
		}

		internal override void DeepLoad(TList<NganhNgheKinhDoanh> entityList, ProviderDataSourceDeepLoadList properties)
		{
			this.GetTransactionManager();
			NganhNgheKinhDoanhProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the DataSource that encapsulates <see cref="NganhNgheKinhDoanh"/> objects.
	/// </summary>
	public class NganhNgheKinhDoanhDataSourceDesigner : ProviderDataSourceDesigner<NganhNgheKinhDoanh, NganhNgheKinhDoanhKey>
	{
		#region Properties

		/// <summary>
		/// Gets or sets the SelectMethod property for the GridDataSource
		/// </summary>
		public NganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get
			{
				return ((NganhNgheKinhDoanhDataSource) this.DataSource).SelectMethod;
			}
			set
			{
				this.SetPropertyValue("SelectMethod", value);
			}
		}
		#endregion
	
		#region DesignerDataSourceView
		
		/// <summary>
		/// Gets the designer action lists.
		/// </summary>
		/// <value>The designer action lists.</value>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();
				actions.Add(new NganhNgheKinhDoanhDataSourceActionList(this));
				
				// This list is added first, so the Select Method item appears ahead of the
				// inherited items on the smart tag.
				actions.AddRange(base.ActionLists);
				
				return actions;
			}
		}

		#endregion

	}

	/// <summary>
	/// Supports the Visual Studio 2005 rich design time environment and provides a SelectMethod option on the control's smart tag panel.
	/// </summary>
	internal class NganhNgheKinhDoanhDataSourceActionList : DesignerActionList
	{
	  
		private NganhNgheKinhDoanhDataSourceDesigner _designer;
		  
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhDataSourceActionList"/> class.
		/// </summary>
		public NganhNgheKinhDoanhDataSourceActionList(NganhNgheKinhDoanhDataSourceDesigner designer) : base(designer.Component)
		{
			this._designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the GridViewSelectMethod
		/// </summary>
		public NganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get
			{
			  return this._designer.SelectMethod;
			}
			set
			{
			  this._designer.SelectMethod = value;
			}
		}
  
		/// <summary>
		/// Returns a collection of DesignerActionItem objects.
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
		  DesignerActionItemCollection items = new DesignerActionItemCollection();
		
		  // The first argument must match the SelectMethod property name on this class, because
		  // the designer binds to it by name.
		  items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
	
		  return items;
		}
	}

	/// <summary>
	/// Supports a strongly typed <see cref="System.Web.UI.WebControls.SqlDataSource.FilterParameters"/> collection of <see cref="SqlFilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NganhNgheKinhDoanhFilter : SqlFilter<NganhNgheKinhDoanhColumn>
	{
	}
  
	/// <summary>
	/// Provides the ability to create complex filtering and sort expression parameters using a strongly typed object model.
	/// </summary>
	[CLSCompliant(true)]
	public class NganhNgheKinhDoanhExpressionBuilder : SqlExpressionBuilder<NganhNgheKinhDoanhColumn>
	{
	}
	
	/// <summary>
	/// Represents a Property on a child entity encapsulated by the EntityDataSource.
	/// </summary>
	[CLSCompliant(true)] 
	public class NganhNgheKinhDoanhProperty : Zaldenix.PELNEFEN.Data.Bases.ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.NganhNgheKinhDoanhChildEntityTypes>
	{
	}

}
