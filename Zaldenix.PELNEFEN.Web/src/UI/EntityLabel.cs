/*
 * Shows a single text value taken from the first element of a bound data source, HTML-encoded and
 * optionally wrapped by a format string. Binding copies the named text and value properties of
 * that element into view state, so Text and Value survive postbacks. Render writes only Text.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Collections;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Web.UI
{
    public class EntityLabel : DataBoundControl
    {

		public virtual String DataValueField
		{
			get 
			{
				object o = ViewState["DataValueField"];
				return o == null ? string.Empty : (string) o; 
			}
			set { ViewState["DataValueField"] = value; }
		}

		public virtual String DataTextField
		{
			get 
			{
				object o = ViewState["DataTextField"];
				return o == null ? string.Empty : (string) o; 
			}
			set { ViewState["DataTextField"] = value; }
		}
		
		public virtual String DataTextFormatString
		{
			get 
			{
				object o = ViewState["DataTextFormatString"];
				return o == null ? string.Empty : (string) o; 
			}
			set { ViewState["DataTextFormatString"] = value; }
		}
		
		
		public virtual String Text
		{
			get 
			{
				object o = ViewState["Text"];
				return o == null ? string.Empty : (string) o; 
			}
			set { ViewState["Text"] = value; }
		}
		
		public virtual String Value
		{
			get 
			{
				object o = ViewState["Value"];
				return o == null ? string.Empty : (string) o; 
			}
			set { ViewState["Value"] = value; }
		}
		
	    
	    
        /// <summary>
        /// Reads only the first element and returns after it. A null or empty source leaves Text
        /// and Value as they were, and an empty DataTextField or DataValueField leaves that
        /// property unchanged.
        /// </summary>
        protected override void PerformDataBinding(IEnumerable data)
        {
            if (data == null)
            {
                return;
            }
            else
            {
                IEnumerator enumerator = data.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    if (!String.IsNullOrEmpty(this.DataTextField))
                    {
						Text = System.Web.UI.DataBinder.GetPropertyValue(enumerator.Current, this.DataTextField).ToString();
                    }
                    
					if (!String.IsNullOrEmpty(this.DataValueField))
                    {
						Value = System.Web.UI.DataBinder.GetPropertyValue(enumerator.Current, this.DataValueField).ToString();
                    }

                    return;
                }
            }
        }
        
        
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
						// Text is encoded before formatting, while the format string is written as
						// is. For example, a format of "({0})" with Text "A&B" writes "(A&amp;B)".
						if(!String.IsNullOrEmpty(this.DataTextFormatString))
						{
									writer.Write(String.Format(DataTextFormatString,HttpUtility.HtmlEncode(Text)));
						}
						else
						{
							writer.Write(HttpUtility.HtmlEncode(Text));
						}

        }
    }
}
