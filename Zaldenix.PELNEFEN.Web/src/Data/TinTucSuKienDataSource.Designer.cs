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
	/// Supports the customization of the design-time environment for the <see cref="TinTucSuKienDataSource"/> class.
	/// </summary>
    public class TinTucSuKienDataSourceDesigner : ProviderDataSourceDesigner<TinTucSuKien, TinTucSuKienKey>
    {
		/// <summary>
		/// Provides a strongly typed re-implementation of the <see cref="DataSource" /> property.
		/// </summary>
        public TinTucSuKienSelectMethod SelectMethod
        {
			get { return ((TinTucSuKienDataSource) (this.DataSource)).SelectMethod; }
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
				actions.Add(new TinTucSuKienDataSourceActionList(this));
				actions.AddRange(base.ActionLists);
				return actions;
			}
        }
    }
    
	#region TinTucSuKienDataSourceActionList

	/// <summary>
	/// Supports the infrastructure for the designer action list in the <see cref="TinTucSuKienDataSourceDesigner"/> class.
	/// </summary>
	internal class TinTucSuKienDataSourceActionList : DesignerActionList
	{
	
		private TinTucSuKienDataSourceDesigner _designer;

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="TinTucSuKienDataSourceDesigner"/>.
		/// </summary>
		public TinTucSuKienDataSourceActionList(TinTucSuKienDataSourceDesigner designer)
			: base(designer.Component)
		{
			_designer = designer;
		}
		#endregion Constructors

		/// <summary>
		/// The key to return the TinTucSuKienSelectMethod on the data source.
		/// </summary>
		public TinTucSuKienSelectMethod SelectMethod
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
