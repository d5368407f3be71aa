#region Using Directives
using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucDanhMucProperty

	/// <summary>
	/// TinTucDanhMucProperty class for use with the <see cref="TinTucDanhMucDataSource"/>&lt;see cref="TinTucDanhMuc"/&gt; instance.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucDanhMucProperty : ChildEntityProperty<TinTucDanhMucChildEntityTypes>
	{	}
	#endregion
}
