namespace Zaldenix.PELNEFEN.Web.Data
{
	#region using
	
	using System;
	using System.Data.SqlTypes;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	
	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data;
	using Zaldenix.PELNEFEN.Data.Bases;
	using Zaldenix.PELNEFEN.Services;
		
	#endregion

#if DUPLICATE_CAUHINHHETHONGDATASOURCEDESIGNER // built once, from CauHinhHeThongDataSourceView.cs
	#region CauHinhHeThongDataSourceDesigner

	/// <summary>
	/// Supports the GeneratedCode infrastructure and is not intended to be used directly from your code.
	/// Provides a designer that is used to configure the CauHinhHeThongDataSource.
	/// </summary>
	public class CauHinhHeThongDataSourceDesigner : ProviderDataSourceDesigner<CauHinhHeThong, CauHinhHeThongKey>
	{
		/// <summary>
		/// Initializes a new instance of the CauHinhHeThongDataSourceDesigner class.
		/// </summary>
		public CauHinhHeThongDataSourceDesigner() : base()
		{
		}
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public CauHinhHeThongSelectMethod SelectMethod
		{
			get
			{
				// The cast requires the designed component to be a CauHinhHeThongDataSource. Any
				// other DataSource throws InvalidCastException.
				return ((CauHinhHeThongDataSource) DataSource).SelectMethod;
			}
			
			// The name passed must stay "SelectMethod" to match the property on the data source
			// control.
			set
			{
				// sets the new value
				SetPropertyValue("SelectMethod", value);
			}
		}
		#endregion SelectMethod
		
		#region DesignerActionList Methods
		/// <summary>
		///  Returns the collection of DesignerActionList objects for the CauHinhHeThongDataSource. This collection is used by the ASP.NET Web page designer to provide a custom UI for configuring DataSource controls.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();
				// Added ahead of the base designer's lists, so the select-method action is listed
				// first.
				actions.Add(new CauHinhHeThongDataSourceActionList(this));
				actions.AddRange(base.ActionLists);
				return actions;
			}
		}
		#endregion DesignerActionList Methods
	}
	#endregion CauHinhHeThongDataSourceDesigner
#endif
	
	#region CauHinhHeThongDataSource
	
	/// <summary>
	/// Represents an intermediate layer that binds the <see cref="CauHinhHeThongService"/> 
	/// to ASP.NET server controls.
	/// </summary>
	[System.ComponentModel.Designer(typeof(Zaldenix.PELNEFEN.Web.Data.CauHinhHeThongDataSourceDesigner))]
	public class CauHinhHeThongDataSource : ProviderDataSource<CauHinhHeThong, CauHinhHeThongKey>
	{
		#region Declarations
		
		/// <summary>
		/// Initializes a new instance of the CauHinhHeThongDataSource class.
		/// </summary>
		public CauHinhHeThongDataSource() : base(new CauHinhHeThongService())
		{
		}
		
		/// <summary>
		/// Gets the typed view of this data source.
		/// </summary>
		protected CauHinhHeThongDataSourceView CauHinhHeThongView
		{
			get {return View as CauHinhHeThongDataSourceView;}
		}
		
		#endregion
		
		#region SelectMethod
		
		/// <summary>
		/// Gets or sets the select method for the CauHinhHeThongDataSource control.
		/// </summary>
		/// <value>One of the CauHinhHeThongSelectMethod enumeration values.</value>
		public CauHinhHeThongSelectMethod SelectMethod
		{
			get
			{
				// GetAll is returned whenever ViewState has no stored value, for example before
				// SelectMethod is ever set.
				CauHinhHeThongSelectMethod selectMethod = CauHinhHeThongSelectMethod.GetAll;
				Object temp = ViewState["SelectMethod"];
				
				if (temp != null)
				{
					// The unboxing cast needs the stored value to be a CauHinhHeThongSelectMethod.
					// Only the setter below writes this key.
					selectMethod = (CauHinhHeThongSelectMethod) temp;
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
			// For example, GetAll with start index 0 and page size 25 gives "GetAll:0:25". The
			// view adds the parameter, where and order values to the full key.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
		
		#region GetNewDataSourceView		
		/// <summary>
		/// Creates a new DataSourceView object for the CauHinhHeThongDataSource.
		/// </summary>	
		/// <returns>The new DataSourceView object for the CauHinhHeThongDataSource. </returns>
		protected override BaseDataSourceView<CauHinhHeThong, CauHinhHeThongKey> GetNewDataSourceView()
		{
			// Each call creates a new view bound to this control under the default view name.
			return new CauHinhHeThongDataSourceView(this, DefaultViewName);
		}
		#endregion
		
	} // end CauHinhHeThongDataSource
	#endregion
}
