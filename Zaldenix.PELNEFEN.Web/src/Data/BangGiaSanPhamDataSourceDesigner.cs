/*
 * Design-time support for the BangGiaSanPham data source control. The designer reads SelectMethod
 * straight from the control and hands new values to the base designer's SetPropertyValue. The
 * action list wraps the designer so the smart-tag panel can show and edit that one property, so an
 * edit made there goes from the action list to the designer and on to the control.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Zaldenix.PELNEFEN.Web.Data
{
	public class BangGiaSanPhamDataSourceDesigner : ProviderDataSourceDesigner<Zaldenix.PELNEFEN.Entities.BangGiaSanPham, Zaldenix.PELNEFEN.Entities.BangGiaSanPhamKey>
	{
		#region Properties Property
		
		public BangGiaSanPhamSelectMethod SelectMethod 
		{
			// This is a direct cast, so it throws InvalidCastException if the designed component
			// is not a BangGiaSanPhamDataSource.
			get { return ((BangGiaSanPhamDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
		#endregion
		
		#region Constructor
		public BangGiaSanPhamDataSourceDesigner() : base()
		{
		}
		#endregion Constructor

		#region DesignerActionListCollection
		public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
		{
			get
			{
				// The collection is rebuilt on every read, and this type's list is added before
				// the base lists, so Select Method is listed ahead of the inherited actions.
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				actionLists.Add(new BangGiaSanPhamDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
		#endregion
	}
	
	#region BangGiaSanPhamDataSourceActionList

	internal class BangGiaSanPhamDataSourceActionList : System.ComponentModel.Design.DesignerActionList
	{
		private BangGiaSanPhamDataSourceDesigner _designer;
		
		public BangGiaSanPhamDataSourceActionList(BangGiaSanPhamDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		public BangGiaSanPhamSelectMethod SelectMethod 
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}
		
		public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
		{ 
		  DesignerActionItemCollection items = new DesignerActionItemCollection(); 
		  // The first argument must match the SelectMethod property name on this class, because
		  // the panel binds the item to that property by name; "Methods" is the category it is
		  // grouped under.
		  items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
		  return items; 
		}
    }
	#endregion

}
