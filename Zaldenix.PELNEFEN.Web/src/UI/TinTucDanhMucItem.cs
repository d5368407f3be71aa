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
	/// UI Item class for Entity <see cref="TinTucDanhMuc"/> .
	/// </summary>
	[ToolboxItem(false)]
	public class TinTucDanhMucItem : Control, INamingContainer
	{		
		#region Private instance fields
		private TinTucDanhMuc _entity;
		#endregion
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TinTucDanhMucItem()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="entity">
		/// Phần tử trong TList<>.
		///</param>
		public TinTucDanhMucItem(TinTucDanhMuc entity)
		{
			// A null entity is accepted here; every bindable getter below then throws on access.
			this._entity = entity;
		}
		
		#endregion 

		#region Class Property Declarations
		[Bindable(true)]
		public System.Guid IDTinTucDanhMuc
		{
			// Each getter reads straight through to the bound entity with no null check.
			get {return _entity.IDTinTucDanhMuc; }
		}

		[Bindable(true)]
		public System.Guid IDTinTucDanhMucCha
		{
			get {return _entity.IDTinTucDanhMucCha; }
		}

		[Bindable(true)]
		public string Ten
		{
			get {return _entity.Ten; }
		}

		[Bindable(true)]
		public byte SoKienKet
		{
			// Values are passed through as the entity's byte type, so bindings see values from 0
			// to 255.
			get {return _entity.SoKienKet; }
		}

		[Bindable(true)]
		public byte ViTri
		{
			get {return _entity.ViTri; }
		}

		[Bindable(true)]
		public string NhaCungCap
		{
			get {return _entity.NhaCungCap; }
		}

		[Bindable(true)]
		public bool TrangThai
		{
			get {return _entity.TrangThai; }
		}

		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{
			get {return _entity.ThoiDiemChinhSua; }
		}

		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get {return _entity.ThoiDiemCapNhat; }
		}

		/// <summary>
		/// Gets the Entity <see cref="TinTucDanhMuc"/> instance
		/// which has been currently bound.
		///</summary>
		/// <returns>The <see cref="TinTucDanhMuc"/> instance
		/// which has been currently bound.</returns>
		[Bindable(true)]
		public TinTucDanhMuc Entity
		{
			// Null when built with the default constructor or from a list element of another type.
			get { return _entity; }
		}
		#endregion
	}
}
