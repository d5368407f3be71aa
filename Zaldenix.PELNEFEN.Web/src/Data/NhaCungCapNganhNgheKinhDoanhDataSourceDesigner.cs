#region Using Statements

using System.ComponentModel;
using System.ComponentModel.Design;

using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Provides the Design-Time interaction logic for a <see cref="NhaCungCapNganhNgheKinhDoanhDataSource"/> control.
	/// </summary>
	public class NhaCungCapNganhNgheKinhDoanhDataSourceDesigner : ProviderDataSourceDesigner<NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSourceDesigner"/> class.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhDataSourceDesigner() : base()
		{
		}

		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public NhaCungCapNganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get
			{ return ((NhaCungCapNganhNgheKinhDoanhDataSource) DataSource).SelectMethod; }
			// Goes through SetPropertyValue rather than writing the control directly, so the
			// change is made through the designer.
			set
			{ SetPropertyValue("SelectMethod", value); }
		}

		/// <summary>
 		/// Gets the designer action list collection.
 		/// </summary>
 		public override DesignerActionListCollection ActionLists
 		{
 			get
 			{ 
 				DesignerActionListCollection actionLists = new DesignerActionListCollection();
 				// The custom list is placed before the base designer's lists.
 				actionLists.Add( new NhaCungCapNganhNgheKinhDoanhDataSourceActionList( this ) );
 				actionLists.AddRange( base.ActionLists );
 				return actionLists;
 			}
 		}
	}

	/// <summary>
	/// Forwards SelectMethod so it can be edited from the smart tag.
	/// </summary>
	internal class NhaCungCapNganhNgheKinhDoanhDataSourceActionList : DesignerActionList
	{
		private NhaCungCapNganhNgheKinhDoanhDataSourceDesigner _designer;

		public NhaCungCapNganhNgheKinhDoanhDataSourceActionList(NhaCungCapNganhNgheKinhDoanhDataSourceDesigner designer) : base(designer.Component)
		{
			this._designer = designer;
		}

		public NhaCungCapNganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// "SelectMethod" must match this class's property name or the item will not bind.
			return new DesignerActionItemCollection { new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods") };
		}
	}
}
