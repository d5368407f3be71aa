using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Provides instance methods for performing business operations related to use of 'TinTucBinhLuan'.
	/// This class is used to contain the general business rules that apply when this object is saved, updated, or deleted.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucBinhLuanService : TinTucBinhLuanServiceBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanService"/> class.
		/// </summary>
		public TinTucBinhLuanService() : base()
		{
		}
	}
}
