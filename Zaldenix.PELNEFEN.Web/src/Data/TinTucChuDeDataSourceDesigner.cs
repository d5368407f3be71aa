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
	/// Provides the Design-Time interaction logic for a <see cref="TinTucChuDeDataSource"/> control.
	/// </summary>
	public class TinTucChuDeDataSourceDesigner : ProviderDataSourceDesigner<TinTucChuDe, TinTucChuDeKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeDataSourceDesigner"/> class.
		/// </summary>
		public TinTucChuDeDataSourceDesigner() : base()
		{
		}

		/// <summary>
		/// Gets or sets the select method.
		/// </summary>
		/// <value>The select method.</value>
		public TinTucChuDeSelectMethod SelectMethod
		{
			get
			{ return ((TinTucChuDeDataSource) DataSource).SelectMethod; }
			// Goes through SetPropertyValue rather than assigning the control directly, so the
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
 				// The custom list is added first, ahead of the base designer's lists.
 				actionLists.Add( new TinTucChuDeDataSourceActionList( this ) );
 				actionLists.AddRange( base.ActionLists );
 				return actionLists;
 			}
 		}
	}

	/// <summary>
	/// Exposes SelectMethod on the design-surface smart tag by forwarding to the designer.
	/// </summary>
	internal class TinTucChuDeDataSourceActionList : DesignerActionList
	{
		private TinTucChuDeDataSourceDesigner _designer;

		public TinTucChuDeDataSourceActionList(TinTucChuDeDataSourceDesigner designer) : base(designer.Component)
		{
			this._designer = designer;
		}

		public TinTucChuDeSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// The "SelectMethod" string must match the property name on this class, or the item
			// cannot bind.
			return new DesignerActionItemCollection { new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods") };
		}
	}
}
