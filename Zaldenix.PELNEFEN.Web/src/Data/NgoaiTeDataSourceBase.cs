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
	/// Represents the DataSourceActionList class that is used to build the smart tasks for <see cref="NgoaiTeDataSourceDesigner"/> class.
	/// </summary>
	internal class NgoaiTeDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// The designer that owns this list; SelectMethod is read and written through it.
		/// </summary>
		private NgoaiTeDataSourceDesigner _designer;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">An instance of <see cref="NgoaiTeDataSourceDesigner"/> class.</param>
		public NgoaiTeDataSourceActionList(NgoaiTeDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property value.
		/// </summary>
		public NgoaiTeSelectMethod SelectMethod 
		{ 
			// The smart-tag and the property grid share the same value via the designer.
			get{return _designer.SelectMethod;}
			set{_designer.SelectMethod = value;}
		}
		
		/// <summary>
		/// Gets the collections of items associated with the task list.
		/// </summary>
		/// <returns>The collection of task items associated with the control.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The single smart-tag entry, grouped under "Methods".
			return new DesignerActionItemCollection()
			{
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"),
			};
		}
	}
	
	#region NgoaiTeFilter

	/// <summary>
	/// Represents a strong-typed collection of SqlFilterParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgoaiTeFilter : SqlFilter<NgoaiTeColumn>
	{
	}		
	#endregion NgoaiTeFilter
	
	#region NgoaiTeExpressionBuilder
	
	/// <summary>
	/// Represents a strong-typed collection of SqlExpression objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgoaiTeExpressionBuilder : SqlExpressionBuilder<NgoaiTeColumn>
	{
	}
	
	#endregion NgoaiTeExpressionBuilder
	
	#region NgoaiTeProperty
	
	/// <summary>
	/// Represents a strong-typed collection of <see cref="ChildEntityProperty{Zaldenix.PELNEFEN.Data.Bases.NgoaiTeChildEntityTypes}"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NgoaiTeProperty : ChildEntityProperty<NgoaiTeChildEntityTypes> { }

	#endregion NgoaiTeProperty

	
	#region NgoaiTeDataSource
	
	/// <summary>
	/// Represents the DataSource object that works with NgoaiTe objects.
	/// </summary>
	[Designer(typeof(NgoaiTeDataSourceDesigner))]
	public class NgoaiTeDataSource : ProviderDataSource<NgoaiTe, NgoaiTeKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeDataSource"/> class.
		/// </summary>
		public NgoaiTeDataSource() : base(new NgoaiTeService())
		{
		}

		/// <summary>
		/// Gets the NgoaiTeDataSourceView used by the NgoaiTeDataSource.
		/// </summary>
		protected NgoaiTeDataSourceView NgoaiTeView
		{
			// Null rather than an exception if View is another view type.
			get { return ( View as NgoaiTeDataSourceView ); }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NgoaiTeSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default when ViewState is empty.
				NgoaiTeSelectMethod selectMethod = NgoaiTeSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if ( method != null )
				{
					// The boxed enum stored in ViewState is unboxed to NgoaiTeSelectMethod.
					selectMethod = (NgoaiTeSelectMethod) method;
				}
				return selectMethod;
			}
			set { ViewState["SelectMethod"] = value; }
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="NgoaiTeDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<NgoaiTe, NgoaiTeKey> GetNewDataSourceView()
		{
			return new NgoaiTeDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Append the SelectMethod, startIndex and pageSize to the cache hash key.
		/// </summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The select method is included so each method caches its own pages. Example: Find,
			// start 0, size 25 gives "Find:0:25".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
	
	#endregion NgoaiTeDataSource
	
	#region NgoaiTeDataSourceView

	/// <summary>
	/// Supports the NgoaiTeDataSource control and provides an interface for data-bound controls to perform data operations with NgoaiTe objects.
	/// </summary>
	public class NgoaiTeDataSourceView : ProviderDataSourceView<NgoaiTe, NgoaiTeKey>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A <see cref="NgoaiTeDataSource"/> instance that owns this <see cref="NgoaiTeDataSourceView"/> instance.</param>
		/// <param name="viewName">The name of the view.</param>
		public NgoaiTeDataSourceView(NgoaiTeDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		internal NgoaiTeDataSource NgoaiTeOwner
		{
			// Null if the owner is not a NgoaiTeDataSource.
			get { return (Owner as NgoaiTeDataSource); }
		}

		internal NgoaiTeSelectMethod SelectMethod
		{
			// The owner's ViewState is the only store for this value.
			get { return NgoaiTeOwner.SelectMethod; }
			set { NgoaiTeOwner.SelectMethod = value;	} 
		}
		
		internal NgoaiTeService NgoaiTeProvider
		{
			get { return Provider as NgoaiTeService; }
		}

		/// <summary>
		/// The GetSelectData method is intended to support the DataSource SelectMethod. This method returns a generic collection of NgoaiTe objects.
		/// </summary>
        /// <returns>Returns a generic <see cref="TList{Zaldenix.PELNEFEN.Entities.NgoaiTe}"/> instance.</returns>
		protected override IList<NgoaiTe> GetSelectData(out int count)
		{
			// Case-insensitive, so parameter names may differ in case from "IDNgoaiTe" or
			// "KyHieu".
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			
			IList<NgoaiTe> results = null;
			count = 0;
			NgoaiTe item;
			switch ( SelectMethod )
			{
				case NgoaiTeSelectMethod.Get:
					// Result is zero or one item, so count is 0 or 1.
					NgoaiTeKey entityKey  = new NgoaiTeKey();
					entityKey.Load(values);
					item = NgoaiTeProvider.Get(entityKey);
					results = new TList<NgoaiTe>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NgoaiTeSelectMethod.GetAll:
                    // Takes a row offset, StartIndex. GetPaged takes a page number, PageIndex.
                    results = NgoaiTeProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NgoaiTeSelectMethod.GetPaged:
                    results = NgoaiTeProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NgoaiTeSelectMethod.Find:
					// FilterParameters take priority over WhereClause. OrderBy applies only on
					// that path.
					if ( FilterParameters != null )
                        results = NgoaiTeProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
                        results = NgoaiTeProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NgoaiTeSelectMethod.GetByIDNgoaiTe:
					// A missing ID becomes Guid.Empty, which normally yields an empty list.
					Guid _IDNgoaiTe = (values["IDNgoaiTe"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNgoaiTe"], typeof(System.Guid)) : System.Guid.Empty;
					item = NgoaiTeProvider.GetByIDNgoaiTe(_IDNgoaiTe);
					results = new TList<NgoaiTe>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NgoaiTeSelectMethod.GetByKyHieu:
					// A missing KyHieu is searched as string.Empty rather than skipped.
					string _KyHieu = (values["KyHieu"] != null) ? (System.String) EntityUtil.ChangeType(values["KyHieu"], typeof(System.String)) : string.Empty;
					item = NgoaiTeProvider.GetByKyHieu(_KyHieu);
					results = new TList<NgoaiTe>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
			}
			
			// Set the output values
			if (results != null && count < 1)
			{
				// When the provider reports no total, the number of returned rows is used.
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
			if ( SelectMethod == NgoaiTeSelectMethod.Get || SelectMethod == NgoaiTeSelectMethod.GetByIDNgoaiTe)
			{
				// EntityId is set only for the key-based methods.
				EntityId = GetEntityKey(values);
			}
		}
		
		/// <summary>
		/// Sets the values of the entity key members.
		/// </summary>
		/// <param name="entity">A <see cref="NgoaiTe"/> instance.</param>
		protected override void SetEntityKeyValues(NgoaiTe entity)
		{
			// The base runs first. A new Guid is assigned only if the key is still empty, so
			// supplied keys survive.
			base.SetEntityKeyValues(entity);
            if ( entity.IDNgoaiTe == System.Guid.Empty)
				entity.IDNgoaiTe = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity.
		/// </summary>
		internal override void DeepLoad()
		{
			// Loads once per view. The flag stays false while there is no current entity.
			if ( !IsDeepLoaded )
			{
				NgoaiTe entity = GetCurrentEntity();
				if (entity != null)
				{
					// Called ahead of the provider load so it uses the view's transaction context.
					GetTransactionManager();
					NgoaiTeProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// Load child EntityList properties on a specified Entity Collection.
		/// </summary>
		/// <param name="entityList">A <see cref="TList{NgoaiTe}"/> collection.</param>
		/// <param name="properties">A <see cref="ProviderDataSourceDeepLoadList"/> of properties to be load in deep mode.</param>
		internal override void DeepLoad(TList<NgoaiTe> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// All load options come from the caller's properties list.
			GetTransactionManager();
			NgoaiTeProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
        }
	}
	
	#endregion NgoaiTeDataSourceView
	
	#region NgoaiTeDataSourceDesigner
	
	/// <summary>
	/// Provides design-time support in a graphical environment for the <see cref="NgoaiTeDataSource"/> control.
	/// </summary>
	public class NgoaiTeDataSourceDesigner : ProviderDataSourceDesigner<NgoaiTe, NgoaiTeKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeDataSourceDesigner"/> class.
		/// </summary>
		public NgoaiTeDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NgoaiTeSelectMethod SelectMethod 
		{ 
			// Reads the control directly; writes go through SetPropertyValue so the designer
			// records them.
			get{ return ((NgoaiTeDataSource) DataSource).SelectMethod;}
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
				// This list comes first, ahead of the inherited action lists.
				actionLists.Add(new NgoaiTeDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
	}
	
	#endregion NgoaiTeDataSourceDesigner
}
