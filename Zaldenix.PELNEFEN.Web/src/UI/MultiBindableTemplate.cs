using System.Web.UI;
using System.Collections.Specialized;

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region MultiBindableTemplate

	/// <summary>
	/// Compound template control that combines the two or more <see cref="IBindableTemplate"/>
	/// implementation while preserving individual behaviour.  This class is useful for
	/// DataControl elements like DetailsView, GridView etc. templates, <see cref="ZaldenixGridView"/>
	/// ContainedText properties etc.
	/// </summary>	
	public class MultiBindableTemplate : IBindableTemplate
	{
		private IBindableTemplate[] _templates;
		
		/// <summary>
		/// Constructs the MultiBindableTemplate.
		/// </summary>
		/// <param name="templates">An array of <see cref="IBindableTemplate"/> objects
		/// to combine dynamically.</param>
		public MultiBindableTemplate(params IBindableTemplate[] templates)
		{
			_templates = templates;
		}
		
		/// <summary>
		/// Constructs the MultiBindableTemplate.
		/// </summary>
		/// <param name="control">The control where templates will be loaded from.</param>
		/// <param name="paths">An array of path names to convent as bindable templates.</param>
		public MultiBindableTemplate(System.Web.UI.TemplateControl control, params string[] paths)
		{
			// Each path is loaded eagerly in order, so ExtractValues merges values in the same
			// order as the paths.
			_templates = new IBindableTemplate[paths.Length];
			for(int i = 0; i < paths.Length; i++)
			{
				_templates[i] = FormUtilBase.LoadBindableTemplate(control, paths[i]);
			}
		}	
		#region IBindableTemplate Members
			
		/// <summary>
		/// Implementation of the <see cref="IBindableTemplate"/> interface.
		/// </summary>
		/// <param name="container">The container where templates will be applied.</param>
		/// <returns>An instance of <see cref="IOrderedDictionary"/> containing values 
		/// in sequential order.</returns>
		/// <remarks>Since this object is a compounded templates, IOrderedDIctionary objects
		/// from IBindableTemplate objects will be merged together into one dictionary.</remarks>
		public IOrderedDictionary ExtractValues(Control container)
		{
			IOrderedDictionary values = null;
			if( this.HasTemplates )			
			{
				// Values from the first template become the result dictionary, and later
				// templates' values are appended to it; a key that repeats across templates makes
				// Add throw.
				values = _templates[0].ExtractValues(container);	
				for(int i = 1; i < _templates.Length; i++)
				{
					IOrderedDictionary result =  _templates[i].ExtractValues(container);
					foreach(object key in result.Keys)
					{
						values.Add(key, result[key]);
					}
				}
			}
			// Returns null when there are no templates.
			return values;
		}
		
		/// <summary>
		/// Implementation of the <see cref="IBindableTemplate"/> interface.
		/// </summary>
		/// <param name="container">The container where templates will be applied.</param>
		public void InstantiateIn(Control container)
		{
			// All templates go into one wrapper control, so the container always gets exactly one
			// child, even when there are no templates.
			Control tempContainer = new Control();

			if( this.HasTemplates )
			{
				for (int i = 0; i < _templates.Length; i++)
				{
					_templates[i].InstantiateIn(tempContainer);
				}				
			}
			container.Controls.Add(tempContainer);
		}
		#endregion

		/// <summary>
		/// Gets whether the templates are set or not.
		/// </summary>
		public bool HasTemplates
		{
			get 
			{
				return (_templates != null) && (_templates.Length > 0); 
			}
		}
	}
	#endregion
}
