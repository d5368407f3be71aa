#region Using Directives
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Web.Data;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// The <see cref="System.Web.UI.Design.ControlDesigner"/> associated 
	/// with the <see cref="NhaCungCapDataSource"/> control type.
	/// </summary>
	public class NhaCungCapDataSourceDesigner : ProviderDataSourceDesigner<NhaCungCap, NhaCungCapKey>
	{
		#region DataSource
        /// <summary>
        /// Gets or sets the name of the method that is used to retrieve records
        /// (<see cref="NhaCungCapSelectMethod.GetAll"/>, 
        /// <see cref="NhaCungCapSelectMethod.Find"/>, 
        /// or <see cref="NhaCungCapSelectMethod.GetPaged"/>).
        /// </summary>
        /// <value>The name of the method that is used to retrieve records.</value>
        public NhaCungCapSelectMethod SelectMethod
        {
            // The getter reads the value straight from the data source control. The setter goes
            // through SetPropertyValue instead of assigning the control directly.
            get {return ((NhaCungCapDataSource)DataSource).SelectMethod;}
            set {SetPropertyValue("SelectMethod", value);}
        }
        
		/// <summary>
		/// Gets the ActionLists (smart tasks) associated with this System.Web.UI.Design.ControlDesigner.
		/// </summary>
		/// <value>Smart tasks DropDownMenu.</value>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				// A new collection is built on every read. This list is added before the base
				// lists, so "Select Method" appears first in the smart tasks.
				DesignerActionListCollection _actionLists = new DesignerActionListCollection();
				_actionLists.Add(new NhaCungCapDataSourceActionList(this));
				_actionLists.AddRange(base.ActionLists);
				return _actionLists;
			}
		}
		#endregion
	}	
	
	/// <summary>
	/// Supports the <see cref="NhaCungCapDataSourceDesigner"/> class.
	/// </summary>
	internal class NhaCungCapDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// The designer
		/// </summary>
		private NhaCungCapDataSourceDesigner _designer;		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">The <see cref="NhaCungCapDataSourceDesigner"/>.</param>
		public NhaCungCapDataSourceActionList(NhaCungCapDataSourceDesigner designer) : base(designer.Component)
		{
			// Edits from the smart-tag panel are passed on to this designer's SelectMethod rather
			// than to the control.
			_designer = designer;
		}
		
	    /// <summary>
	    /// Gets or sets the type of the select method.
	    /// </summary>
	    /// <value>The type of the select method.</value>
	    public NhaCungCapSelectMethod SelectMethod
	    {
	        get
	        {
	            return _designer.SelectMethod;
	        }
	        
	        set
	        {
	            _designer.SelectMethod = value;
	        }
	    }

	    /// <summary>
	    /// Returns the collection of <see cref="DesignerActionItem"/> objects contained in the list.
	    /// </summary>
	    /// <returns>A <see cref="DesignerActionItem"/> array that contains the items in this list.</returns>
	    public override DesignerActionItemCollection GetSortedActionItems()
	    {
	        DesignerActionItemCollection items = new DesignerActionItemCollection();
            // "SelectMethod" must match the name of the SelectMethod property on this class,
            // because the item is bound to that property by name. Renaming either one breaks the
            // smart-tag entry.
            items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
            return items;
	    }
	}
}
