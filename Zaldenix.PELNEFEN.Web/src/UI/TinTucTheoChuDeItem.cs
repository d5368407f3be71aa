using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// UI Item class for Entity <see cref="TinTucTheoChuDe"/> .
	/// </summary>
	[ToolboxItem(false)]
	public class TinTucTheoChuDeItem : Control, INamingContainer
	{		
		#region Private instance fields
		private TinTucTheoChuDe _entity;
		#endregion
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TinTucTheoChuDeItem()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="entity">
		/// Phần tử trong TList<>.
		///</param>
		public TinTucTheoChuDeItem(TinTucTheoChuDe entity)
		{
			// A null entity is accepted here; the bindable getters below then throw on access.
			this._entity = entity;
		}
		
		#endregion 

		#region Class Property Declarations
		[Bindable(true)]
		public System.Guid IDTinTuc
		{
			// Reads straight through to the bound entity with no null check.
			get {return _entity.IDTinTuc; }
		}

		[Bindable(true)]
		public System.Guid IDTinTucChuDe
		{
			get {return _entity.IDTinTucChuDe; }
		}

		/// <summary>
		/// Gets the Entity <see cref="TinTucTheoChuDe"/> instance
		/// which has been currently bound.
		///</summary>
		/// <returns>The <see cref="TinTucTheoChuDe"/> instance
		/// which has been currently bound.</returns>
		[Bindable(true)]
		public TinTucTheoChuDe Entity
		{
			// Null when built with the default constructor or from a list element of another type.
			get { return _entity; }
		}
		#endregion
	}
}
