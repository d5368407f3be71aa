using System.ComponentModel;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Represent dynamic action field using for declaring event argument on master page and definition
	/// </summary>
	public class Field
	{
		/// <summary>
		/// The getter never returns null: a null stored here reads back as an empty string.
		/// </summary>
		private string _value;

		/// <summary>
		/// Parameter value
		/// </summary>
		[DefaultValue("")]
		public string Value
		{
			get
			{
				if(_value==null)
				{
					return string.Empty;
				}
				else
				{
					return _value;
				}
			}
			set
			{
				_value = value;
			}
		}
	}
}
