using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.Compilation;
using System.Web.UI.WebControls;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{	
	/// <summary>
	/// Encapsulates the Designer for the NhaCungCapRepeater control.
	/// </summary>
	public class NhaCungCapRepeaterDesigner : ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapRepeaterDesigner"/> class.
		/// </summary>
		public NhaCungCapRepeaterDesigner () {}
		
		/// <summary>
		/// Initializes the designer and loads the specified component.
		/// </summary>
		public override void Initialize (IComponent component)
		{ 
			// This is checked before base.Initialize, so the designer only attaches to a
			// NhaCungCapRepeater.
			if (!(component is NhaCungCapRepeater))
			{ 
				throw new ArgumentException ("Component is not a NhaCungCapRepeater."); 
			} 
			base.Initialize (component); 
			// Allows the repeater's templates to be edited on the design surface.
			SetViewFlags(ViewFlags.TemplateEditing, true); 
		}
			
		/// <summary>
		/// Returns the HTML markup that represents the control at design time.
		/// </summary>
		/// <remarks>The return of this method should be formed as if it was the return of the render() 
		///  method. Do NOT include the root tag of your control ( the tag that has the same name as your 
		///  control ) as this will be supplied by the environment.</remarks>
		public override string GetDesignTimeHtml() 
		{
			NhaCungCapRepeater repeater = (NhaCungCapRepeater) Component;
			// Data is bound before the base markup is produced, so the design view shows the bound
			// rows.
			repeater.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
}
