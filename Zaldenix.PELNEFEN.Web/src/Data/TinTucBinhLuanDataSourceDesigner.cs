using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Web.UI.Design.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;


namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Supports the design-time UI for the TinTucBinhLuanDataSource class.
	/// </summary>
	public class TinTucBinhLuanDataSourceDesigner : ProviderDataSourceDesigner<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan, Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey>
	{
		/// <summary>
		/// Initializes a new instance of the TinTucBinhLuanDataSourceDesigner class.
		/// </summary>
		public TinTucBinhLuanDataSourceDesigner()
		{
		}

		/// <summary>
		/// Gets or sets the SelectMethod property for the TinTucBinhLuanDataSource control.
		/// </summary>
		public TinTucBinhLuanSelectMethod SelectMethod
		{
			// Reading casts straight to the runtime control, but writing goes through
			// SetPropertyValue so the designer persists the change and records it for undo.
			get { return ((TinTucBinhLuanDataSource)DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
		
		/// <summary>
		/// Gets the collection of DesignerActionList objects for this designer.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				// The SelectMethod list is added before the base lists, so it appears first in the
				// smart-tag panel.
				DesignerActionListCollection list = new DesignerActionListCollection();
				list.Add(new TinTucBinhLuanDataSourceActionList(this));
				list.AddRange(base.ActionLists);
				return list;
			}
		}	
	}
	
	/// <summary>
	/// Supports the ActionList framework for the TinTucBinhLuanDataSourceDesigner class.
	/// </summary>
	class TinTucBinhLuanDataSourceActionList : DesignerActionList
	{
		/// <summary>
		/// Property changes made from the smart tag are routed through this designer rather than
		/// straight to the component.
		/// </summary>
		private TinTucBinhLuanDataSourceDesigner _designer;

		/// <summary>
		/// Initializes a new instance of the TinTucBinhLuanDataSourceActionList class.
		/// </summary>
		/// <param name="designer">The designer that the actions apply to.</param>
		public TinTucBinhLuanDataSourceActionList(TinTucBinhLuanDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		/// <summary>
		/// Gets or sets the SelectMethod property for the TinTucBinhLuanDataSource this action list is
		/// hooked up to.
		/// </summary>
		public TinTucBinhLuanSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

		/// <summary>
		/// Returns the collection of DesignerActionItem objects contained in the list.
		/// </summary>
		/// <returns></returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
				DesignerActionItemCollection items = new DesignerActionItemCollection();
				// The first argument must exactly match the SelectMethod property name on this
				// class, because the item binds to that property by name.
				items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
				return items;
		}
	}
}
