using System.ComponentModel;
using System.Collections.Generic;
using System.Security.Permissions;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Web.UI;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Supports the customization of the design-time environment for the <see cref="TinTucTieuDiemDataSource"/> class.
	/// </summary>
    public class TinTucTieuDiemDataSourceDesigner : ProviderDataSourceDesigner<TinTucTieuDiem, TinTucTieuDiemKey>
    {
		/// <summary>
		/// Provides a strongly typed re-implementation of the <see cref="DataSource" /> property.
		/// </summary>
        public TinTucTieuDiemSelectMethod SelectMethod
        {
			get { return ((TinTucTieuDiemDataSource) (this.DataSource)).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
        }

		/// <summary>
		/// Provides access to the designer's action list.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actions = new DesignerActionListCollection();
				actions.Add(new TinTucTieuDiemDataSourceActionList(this));
				actions.AddRange(base.ActionLists);
				return actions;
			}
        }
    }
    
	#region TinTucTieuDiemDataSourceActionList

	/// <summary>
	/// Supports the infrastructure for the designer action list in the <see cref="TinTucTieuDiemDataSourceDesigner"/> class.
	/// </summary>
	internal class TinTucTieuDiemDataSourceActionList : DesignerActionList
	{
	
		private TinTucTieuDiemDataSourceDesigner _designer;

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="TinTucTieuDiemDataSourceDesigner"/>.
		/// </summary>
		public TinTucTieuDiemDataSourceActionList(TinTucTieuDiemDataSourceDesigner designer)
			: base(designer.Component)
		{
			_designer = designer;
		}
		#endregion Constructors

		/// <summary>
		/// The key to return the TinTucTieuDiemSelectMethod on the data source.
		/// </summary>
		public TinTucTieuDiemSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}
		
		/// <summary>
		/// Returns the collection of <see cref="DesignerActionItem"/> objects contained in the list
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{		
			//Define the static action list that appears in the designer.
			DesignerActionItemCollection actions = new DesignerActionItemCollection();
						
			// Add actions
			actions.Add(new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));
						
			return actions;
		}
	}
	#endregion
}
