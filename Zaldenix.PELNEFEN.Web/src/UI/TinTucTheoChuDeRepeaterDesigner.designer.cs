using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region TinTucTheoChuDeRepeaterDesigner

	public class TinTucTheoChuDeRepeaterDesigner : System.Web.UI.Design.ControlDesigner
	{	
		public TinTucTheoChuDeRepeaterDesigner()
		{
		}

		public override void Initialize(IComponent component)
		{
			if (! (component is TinTucTheoChuDeRepeater)) 
			{
				throw new ArgumentException("Component is not a TinTucTheoChuDeRepeater.");
			}
			
			base.Initialize(component);
			SetViewFlags(System.Web.UI.Design.ViewFlags.TemplateEditing, true);
		}

		public override string GetDesignTimeHtml()
		{
			TinTucTheoChuDeRepeater c = (TinTucTheoChuDeRepeater)Component;
			c.DataBind();

			// Render Base
			string baseHtml = base.GetDesignTimeHtml();
			return baseHtml;
		}
	}
	#endregion
}
