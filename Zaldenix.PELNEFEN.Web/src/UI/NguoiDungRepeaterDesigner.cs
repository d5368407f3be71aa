using System;
using System.Web.UI;
using System.Web;
using System.ComponentModel;
using System.Web.UI.Design;
using System.Security.Permissions;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region NguoiDungRepeaterDesigner Class
	/// <summary>
	/// Provides a virtual <see cref="NguoiDungRepeaterDesigner"/> class.
	/// </summary>
	public class NguoiDungRepeaterDesigner : ControlDesigner
	{
	  #region Constructors
  
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungRepeaterDesigner"/> class.
		/// </summary>
		public NguoiDungRepeaterDesigner(){}
		#endregion

		/// <summary>
		/// Initializes the designer with the specified component.
		/// </summary>
		public override void Initialize(IComponent component)
		{
			// Only NguoiDungRepeater components are accepted, because GetDesignTimeHtml casts
			// Component to that type.
			if (!(component is NguoiDungRepeater))
			{
				throw new ArgumentException("Component is not a NguoiDungRepeater.");
			}
			base.Initialize(component);
			// Turns on template editing in the designer.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
	#region GetDesignTimeHtml
		/// <summary>
		/// Gets the HTML markup that is used to represent the control at design time.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			// DataBind makes the control build from its real data source, so any error from that
			// source appears at design time.
			NguoiDungRepeater control = (NguoiDungRepeater) this.Component;
			
			// bind to the actual data source if possible
			control.DataBind();
   
			return base.GetDesignTimeHtml();

		}
	#endregion
	}
	#endregion
}
