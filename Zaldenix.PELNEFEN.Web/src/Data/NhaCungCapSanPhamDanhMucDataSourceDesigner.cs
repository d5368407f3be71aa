/*
 * Design-time support for the NhaCungCapSanPhamDanhMuc data source control. SelectMethod is read
 * from the control itself and written through the base designer's SetPropertyValue. The companion
 * action list forwards its own SelectMethod to this designer, so changing the value in the
 * smart-tag panel goes from the action list to the designer and on to the control.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Zaldenix.PELNEFEN.Web.Data
{
	public class NhaCungCapSanPhamDanhMucDataSourceDesigner : ProviderDataSourceDesigner<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey>
	{
		#region Properties Property
		
		public NhaCungCapSanPhamDanhMucSelectMethod SelectMethod 
		{
			// This is a hard cast rather than "as", so a component of any other type raises
			// InvalidCastException instead of returning a default.
			get { return ((NhaCungCapSanPhamDanhMucDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
		#endregion
		
		#region Constructor
		public NhaCungCapSanPhamDanhMucDataSourceDesigner() : base()
		{
		}
		#endregion Constructor

		#region DesignerActionListCollection
		public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
		{
			get
			{
				// A new collection is made on each access. This type's entry is added first and
				// the base designer's lists are appended after it, so the select-method choice
				// appears at the top of the panel.
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				actionLists.Add(new NhaCungCapSanPhamDanhMucDataSourceActionList(this));
				actionLists.AddRange(base.ActionLists);
				return actionLists;
			}
		}
		#endregion
	}
	
	#region NhaCungCapSanPhamDanhMucDataSourceActionList

	internal class NhaCungCapSanPhamDanhMucDataSourceActionList : System.ComponentModel.Design.DesignerActionList
	{
		/// <summary>
		/// This field holds the designer that owns the panel; both property accessors below go
		/// through it rather than touching the component directly.
		/// </summary>
		private NhaCungCapSanPhamDanhMucDataSourceDesigner _designer;
		
		public NhaCungCapSanPhamDanhMucDataSourceActionList(NhaCungCapSanPhamDanhMucDataSourceDesigner designer) : base(designer.Component)
		{
			_designer = designer;
		}

		public NhaCungCapSanPhamDanhMucSelectMethod SelectMethod 
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}
		
		public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
		{ 
		  DesignerActionItemCollection items = new DesignerActionItemCollection(); 
		  // The member name "SelectMethod" has to stay in step with the property on this class,
		  // because the panel binds to it by that name; "Select Method" is the shown label and
		  // "Methods" the category.
		  items.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
		  return items; 
		}
    }
	#endregion

}
