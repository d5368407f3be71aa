#region Using Directives
using System;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;
#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region FormUtilBase

	/// <summary>
	/// Form helper methods shared by the pages and controls (see <see cref="FormUtil"/>).
	/// </summary>
	[CLSCompliant(true)]
	public class FormUtilBase
	{
		#region Templates

		/// <summary>
		/// Loads a user control file as a two-way bindable template. A template that is not
		/// bindable itself is wrapped: its input controls give their values by ID.
		/// </summary>
		/// <param name="control">The page or control that loads the file.</param>
		/// <param name="path">The virtual path of the .ascx file.</param>
		/// <returns>The bindable template.</returns>
		public static IBindableTemplate LoadBindableTemplate(TemplateControl control, string path)
		{
			if (control == null)
				throw new ArgumentNullException("control");

			ITemplate template = control.LoadTemplate(path);
			IBindableTemplate bindable = template as IBindableTemplate;
			return bindable ?? new LoadedBindableTemplate(template);
		}

		#endregion Templates

		#region LoadedBindableTemplate

		/// <summary>
		/// Makes a loaded template bindable: values are read from the input controls it created.
		/// </summary>
		private sealed class LoadedBindableTemplate : IBindableTemplate
		{
			private readonly ITemplate _template;

			public LoadedBindableTemplate(ITemplate template)
			{
				_template = template;
			}

			public void InstantiateIn(Control container)
			{
				if (_template != null)
					_template.InstantiateIn(container);
			}

			public IOrderedDictionary ExtractValues(Control container)
			{
				IOrderedDictionary values = new OrderedDictionary();
				Extract(container, values);
				return values;
			}

			private static void Extract(Control control, IOrderedDictionary values)
			{
				foreach (Control child in control.Controls)
				{
					IBindableControl bindable = child as IBindableControl;
					if (bindable != null)
					{
						bindable.ExtractValues(values);
						continue;
					}
					if (!String.IsNullOrEmpty(child.ID))
					{
						if (child is ICheckBoxControl)
							values[child.ID] = ((ICheckBoxControl) child).Checked;
						else if (child is ListControl)
							values[child.ID] = ((ListControl) child).SelectedValue;
						else if (child is IEditableTextControl)
							values[child.ID] = ((IEditableTextControl) child).Text;
					}
					Extract(child, values);
				}
			}
		}

		#endregion LoadedBindableTemplate
	}

	#endregion FormUtilBase
}
