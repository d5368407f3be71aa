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
	/// Represents the DataSourceActionList class that is used to build the smart tasks for <see cref="NgheNghiepDataSourceDesigner"/> class.
	/// </summary>
	internal class NgheNghiepDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// The owning designer; SelectMethod is routed through it.
		/// </summary>
		private NgheNghiepDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NgheNghiepDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">An instance of <see cref="NgheNghiepDataSourceDesigner"/> class.</param>
		public NgheNghiepDataSourceActionList(NgheNghiepDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property value.
		/// </summary>
		public NgheNghiepSelectMethod SelectMethod 
		{ 
			// Edits from the smart-tag land on the designer's SelectMethod, the same one the
			// property grid uses.
			get{return _designer.SelectMethod;}
			set{_designer.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the collections of items associated with the task list.
		/// </summary>
		/// <returns>The collection of task items associated with the control.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The one smart-tag item, shown under "Methods".
			return new DesignerActionItemCollection()
			{
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"),
			};
		}
	}
	
	#region NgheNghiepFilter

	/// <summary>
	/// Represents a strong-typed collection of SqlFilterParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgheNghiepFilter : SqlFilter<NgheNghiepColumn>
	{
	}		
	#endregion NgheNghiepFilter
	
	#region NgheNghiepExpressionBuilder
	
	/// <summary>
	/// Represents a strong-typed collection of SqlExpression objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgheNghiepExpressionBuilder : SqlExpressionBuilder<NgheNghiepColumn>
	{
	}
	
	#endregion NgheNghiepExpressionBuilder
	
	#region NgheNghiepProperty
	
	/// <summary>
	/// Represents a strong-typed collection of <see cref="ChildEntityProperty{Zaldenix.PELNEFEN.Data.Bases.NgheNghiepChildEntityTypes}"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgheNghiepProperty : ChildEntityProperty<NgheNghiepChildEntityTypes> { }

	#endregion NgheNghiepProperty

	
	#region NgheNghiepDataSource
	
	/// <summary>
	/// Represents the DataSource object that works with NgheNghiep objects.
	/// </summary>
	[Designer(typeof(NgheNghiepDataSourceDesigner))]
	public class NgheNghiepDataSource : ProviderDataSource<NgheNghiep, NgheNghiepKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgheNghiepDataSource"/> class.
		/// </summary>
		public NgheNghiepDataSource() : base(new NgheNghiepService())
		{
		}

		/// <summary>
		/// Gets the NgheNghiepDataSourceView used by the NgheNghiepDataSource.
		/// </summary>
		protected NgheNghiepDataSourceView NgheNghiepView
		{
			// Returns null instead of throwing if View is a different type.
			get { return ( View as NgheNghiepDataSourceView ); }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NgheNghiepSelectMethod SelectMethod
		{
			get
			{
				// Without a stored ViewState value, the control behaves as GetAll.
				NgheNghiepSelectMethod selectMethod = NgheNghiepSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if ( method != null )
				{
					// Unboxes the enum that the setter stored in ViewState.
					selectMethod = (NgheNghiepSelectMethod) method;
				}
				return selectMethod;
			}
			set { ViewState["SelectMethod"] = value; }
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="NgheNghiepDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<NgheNghiep, NgheNghiepKey> GetNewDataSourceView()
		{
			return new NgheNghiepDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Append the SelectMethod, startIndex and pageSize to the cache hash key.
		/// </summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key combines method and paging, so pages from different methods never collide.
			// Example: GetAll, start 10, size 10 gives "GetAll:10:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
	
	#endregion NgheNghiepDataSource
	
	#region NgheNghiepDataSourceView

	/// <summary>
	/// Supports the NgheNghiepDataSource control and provides an interface for data-bound controls to perform data operations with NgheNghiep objects.
	/// </summary>
	public class NgheNghiepDataSourceView : ProviderDataSourceView<NgheNghiep, NgheNghiepKey>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="NgheNghiepDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A <see cref="NgheNghiepDataSource"/> instance that owns this <see cref="NgheNghiepDataSourceView"/> instance.</param>
		/// <param name="viewName">The name of the view.</param>
		public NgheNghiepDataSourceView(NgheNghiepDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		internal NgheNghiepDataSource NgheNghiepOwner
		{
			// Null if the owner is not a NgheNghiepDataSource.
			get { return (Owner as NgheNghiepDataSource); }
		}

		internal NgheNghiepSelectMethod SelectMethod
		{
			// The value is kept only in the owner's ViewState.
			get { return NgheNghiepOwner.SelectMethod; }
			set { NgheNghiepOwner.SelectMethod = value;	} 
		}
		
		internal NgheNghiepService NgheNghiepProvider
		{
			get { return Provider as NgheNghiepService; }
		}

		/// <summary>
		/// The GetSelectData method is intended to support the DataSource SelectMethod. This method returns a generic collection of NgheNghiep objects.
		/// </summary>
        /// <returns>Returns a generic <see cref="TList{Zaldenix.PELNEFEN.Entities.NgheNghiep}"/> instance.</returns>
		protected override IList<NgheNghiep> GetSelectData(out int count)
		{
			// Keys are matched case-insensitively, so "idnguoidung" matches "IDNguoiDung".
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			
			IList<NgheNghiep> results = null;
			count = 0;
			NgheNghiep item;
			switch ( SelectMethod )
			{
				case NgheNghiepSelectMethod.Get:
					// Produces an empty or one-item list; count mirrors it.
					NgheNghiepKey entityKey  = new NgheNghiepKey();
					entityKey.Load(values);
					item = NgheNghiepProvider.Get(entityKey);
					results = new TList<NgheNghiep>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NgheNghiepSelectMethod.GetAll:
                    // Uses a row offset, StartIndex, unlike GetPaged, which uses PageIndex.
                    results = NgheNghiepProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NgheNghiepSelectMethod.GetPaged:
                    results = NgheNghiepProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NgheNghiepSelectMethod.Find:
					// With FilterParameters present, WhereClause is ignored. OrderBy is only used
					// here.
					if ( FilterParameters != null )
                        results = NgheNghiepProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
                        results = NgheNghiepProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NgheNghiepSelectMethod.GetByIDNgheNghiep:
					// A missing ID falls back to Guid.Empty.
					Guid _IDNgheNghiep = (values["IDNgheNghiep"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNgheNghiep"], typeof(System.Guid)) : System.Guid.Empty;
					item = NgheNghiepProvider.GetByIDNgheNghiep(_IDNgheNghiep);
					results = new TList<NgheNghiep>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				// Many to Many Select Method
				case NgheNghiepSelectMethod.GetByIDNguoiDungFromNguoiDungNgheNghiep:
				{
					// Reads through the NguoiDungNgheNghiep link table. A missing IDNguoiDung
					// becomes Guid.Empty and is still paged by StartIndex and PageSize.
					Guid _userID = (values["IDNguoiDung"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : System.Guid.Empty;
					results = NgheNghiepProvider.GetByIDNguoiDungFromNguoiDungNgheNghiep(_userID, StartIndex, PageSize, out count);
					break;
				}
			}
			
			// Set the output values
			if (results != null && count < 1)
			{
				// If no total came back, the count of returned rows is used so paging controls
				// have a value.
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
			if ( SelectMethod == NgheNghiepSelectMethod.Get || SelectMethod == NgheNghiepSelectMethod.GetByIDNgheNghiep)
			{
				// Only the single-key methods record EntityId.
				EntityId = GetEntityKey(values);
			}
		}
		
		/// <summary>
		/// Sets the values of the entity key members.
		/// </summary>
		/// <param name="entity">A <see cref="NgheNghiep"/> instance.</param>
		protected override void SetEntityKeyValues(NgheNghiep entity)
		{
			// Base first, then a new Guid only when the key is empty, so an existing key is never
			// overwritten.
			base.SetEntityKeyValues(entity);
            if ( entity.IDNgheNghiep == System.Guid.Empty)
				entity.IDNgheNghiep = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity.
		/// </summary>
		internal override void DeepLoad()
		{
			// Runs once. IsDeepLoaded is set only after an entity was actually loaded.
			if ( !IsDeepLoaded )
			{
				NgheNghiep entity = GetCurrentEntity();
				if (entity != null)
				{
					// Precedes the provider call so the load runs in the view's transaction
					// context.
					GetTransactionManager();
					NgheNghiepProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity Collection.
		/// </summary>
		/// <param name="entityList">A <see cref="TList{NgheNghiep}"/> collection.</param>
		/// <param name="properties">A <see cref="ProviderDataSourceDeepLoadList"/> of properties to be load in deep mode.</param>
		internal override void DeepLoad(TList<NgheNghiep> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// Recursion, method and child types are taken as given from the properties list.
			GetTransactionManager();
			NgheNghiepProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
        }
	}
	
	#endregion NgheNghiepDataSourceView
	
	#region NgheNghiepDataSourceDesigner
	
	/// <summary>
	/// Provides design-time support in a graphical environment for the <see cref="NgheNghiepDataSource"/> control.
	/// </summary>
	public class NgheNghiepDataSourceDesigner : ProviderDataSourceDesigner<NgheNghiep, NgheNghiepKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgheNghiepDataSourceDesigner"/> class.
		/// </summary>
		public NgheNghiepDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NgheNghiepSelectMethod SelectMethod 
		{ 
			// The getter reads the control; the setter uses SetPropertyValue so the design surface
			// notices the change.
			get{ return ((NgheNghiepDataSource) DataSource).SelectMethod;}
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
				// Placed before the base lists so it shows first.
				actionLists.Add(new NgheNghiepDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
	}
	
	#endregion NgheNghiepDataSourceDesigner
}
