using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Web.UI.Design.WebControls;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Provides design-time support in a design-time environment for the <see cref="VaiTroDataSource"/> class.
	/// </summary>
	public class VaiTroDataSourceDesigner : ProviderDataSourceDesigner<VaiTro, VaiTroKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VaiTroDataSourceDesigner"/> class.
		/// </summary>
		public VaiTroDataSourceDesigner()
		{
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod on the Owner.
		/// </summary>
		/// <value>
		/// The Select Method.
		/// </value>
		public VaiTroSelectMethod SelectMethod
		{
			// Assumes DataSource is a VaiTroDataSource, otherwise the getter throws a
			// NullReferenceException. Writes go through SetPropertyValue rather than straight to
			// the control.
			get { return (this.DataSource as VaiTroDataSource).SelectMethod; }
			set { this.SetPropertyValue("SelectMethod", value); }
		}

		/// <summary>
		/// Enables declarative elements for the <see cref="VaiTroDataSourceDesigner"/> class.
		/// </summary>
	    public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
	    {
	        get
	        {
	            // This list is added before the base lists so that Select Method shows first among
	            // the designer's actions.
	            DesignerActionListCollection lists = new DesignerActionListCollection();
	            lists.Add(new VaiTroDataSourceActionList(this));
	            lists.AddRange(base.ActionLists);
	            return lists;
	        }
	    }
	}

	/// <summary>
	/// Supports the <see cref="VaiTroDataSourceDesigner"/> class.
	/// </summary>
    internal class VaiTroDataSourceActionList : DesignerActionList
    {
        private VaiTroDataSourceDesigner _designer;

        public VaiTroDataSourceActionList(VaiTroDataSourceDesigner designer) : base(designer.Component)
	    {
		    _designer = designer;
	    }
	  
	    public VaiTroSelectMethod SelectMethod
	    {
		    get { return _designer.SelectMethod; }
		    set { _designer.SelectMethod = value; }
	    }
	    
	    public override DesignerActionItemCollection GetSortedActionItems()
	    {
		    DesignerActionItemCollection items = new DesignerActionItemCollection();

		    // The first argument must match the SelectMethod property name on this class, because
		    // the item binds to that property by name.
		    items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));

		    return items;
	    }      
    }
}
