using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region Repeater Designer

	/// <summary>
	/// Provides design-time support for the NganhNgheKinhDoanhRepeater object.
	/// </summary>
	public class NganhNgheKinhDoanhRepeaterDesigner : System.Web.UI.Design.ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhRepeaterDesigner"/> class.
		/// </summary>
		public NganhNgheKinhDoanhRepeaterDesigner()
		{
		}

		/// <summary>
		/// Initializes the designer and sets its underlying component to the specified value.
		/// </summary>
		/// <param name="component">The control element for which this designer object is creating a design-time representation. This element must reference an object of type NganhNgheKinhDoanhRepeater.</param>
		/// <exception cref="ArgumentException">Thrown when component is not an NganhNgheKinhDoanhRepeater object.</exception>
		public override void Initialize(IComponent component)
		{
			// The cast in GetDesignTimeHtml depends on this check rejecting other component types.
			if (!(component is NganhNgheKinhDoanhRepeater))
			{
				throw new ArgumentException("Component is not a NganhNgheKinhDoanhRepeater.");
			}

			// Call the base class's Initialize method
			base.Initialize(component);

			// Set flags for template mode
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Gets the HTML markup that is used to display the control at design time.
		/// </summary>
		/// <returns>A string containing the HTML used to display the NganhNgheKinhDoanhRepeater.</returns>
		public override string GetDesignTimeHtml()
		{
			NganhNgheKinhDoanhRepeater theNganhNgheKinhDoanhRepeater = (NganhNgheKinhDoanhRepeater) this.Component;
			// Binding here runs the repeater's data loading at design time, so data source errors
			// appear in the designer.
			theNganhNgheKinhDoanhRepeater.DataBind();

			return base.GetDesignTimeHtml();
		}
	}
	#endregion
}
