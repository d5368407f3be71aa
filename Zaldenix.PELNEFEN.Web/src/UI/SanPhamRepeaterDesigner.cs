using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;
using System.Security.Permissions;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Provides a customized design-time user interface for the
	/// System.Web.UI.WebControls.Repeater class in a Web Forms
	/// page.
	/// </summary>
	public class SanPhamRepeaterDesigner : ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the RepeaterDesigner class.
		/// </summary>
		public SanPhamRepeaterDesigner() {}
		
		/// <summary>
		/// Initializes this designer with the specified component.
		/// </summary>
		/// <param name="component">
		/// The System.Web.UI.WebControls.Repeater control to design.
		/// </param>
		public override void Initialize(IComponent component)
		{	
			// The design-time HTML method casts the component to this type, so other components
			// are rejected up front.
			if(!(component is SanPhamRepeater))
			{
				throw new ArgumentException("Component is not a SanPhamRepeater.");
			}
			base.Initialize(component);
			// This enables template editing for the header, item, alternating and footer
			// templates.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
		///<summary>
		///Gets a design-time HTML representation of the control.
		///</summary>
		public override string GetDesignTimeHtml()
		{
			SanPhamRepeater control = (SanPhamRepeater) base.Component;
			// Data is bound before the base render so the design surface shows the instantiated
			// templates.
			control.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
}
