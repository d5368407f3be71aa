/*
 * Designer for NguoiDungNgheNghiepRepeater at design time: Initialize accepts only that control
 * type and turns on template editing, and GetDesignTimeHtml binds the repeater's data before the
 * base class renders its markup.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;

namespace Zaldenix.PELNEFEN.Web.UI
{
	public class NguoiDungNgheNghiepRepeaterDesigner : ControlDesigner
	{
		public NguoiDungNgheNghiepRepeaterDesigner()
		{
		}

        public override void Initialize(IComponent component)
        {
            if (!(component is NguoiDungNgheNghiepRepeater))
            {
                throw new ArgumentException("Component is not a NguoiDungNgheNghiepRepeater.");
            }
            base.Initialize(component);
			this.SetViewFlags(ViewFlags.TemplateEditing, true);
        }

		public override string GetDesignTimeHtml()
		{
			NguoiDungNgheNghiepRepeater repeater = (NguoiDungNgheNghiepRepeater)this.Component;
			// Binding comes first so that the markup the base class produces reflects the
			// repeater's bound data.
			repeater.DataBind();
			
			return base.GetDesignTimeHtml();
		}
	}
}
