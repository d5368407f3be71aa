using System;
using System.ComponentModel;
using System.Web.UI;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Represents a single <see cref="TinTuc"/> entity as a bindable item.
	/// </summary>
	[ToolboxItem(false)]
	public class TinTucItem : Control, INamingContainer
	{
		#region Declarations

		/// <summary>
		/// Holds the article whose fields the bindable properties read; stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private TinTuc _entity;

		#endregion

		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucItem"/> class.
		/// </summary>
		public TinTucItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucItem"/> class
		/// with a <see cref="TinTuc"/>.
		/// </summary>
		public TinTucItem(TinTuc entity)
		{
			// The item keeps the reference it is given rather than a copy, so changes made to the
			// entity afterwards show through the properties.
			this._entity = entity;
		}
		#endregion Ctors

		#region Public Properties

		/// <summary>
		///		Gets the value of <see cref="TinTucItem.IDTinTuc"/>.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDTinTuc
		{
			get
			{
				// Every getter casts to TinTucBase and reads straight from the field, so reading
				// any property before an entity is set throws a NullReferenceException.
				return ((TinTucBase) this._entity).IDTinTuc;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.IDTinTucDanhMuc"/>.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDTinTucDanhMuc
		{
			get
			{
				return ((TinTucBase) this._entity).IDTinTucDanhMuc;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.TieuDe"/>.
		/// </summary>
		[Bindable(true)]
		public System.String TieuDe
		{
			get
			{
				return ((TinTucBase) this._entity).TieuDe;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.MoTa"/>.
		/// </summary>
		[Bindable(true)]
		public System.String MoTa
		{
			get
			{
				return ((TinTucBase) this._entity).MoTa;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.NoiDung"/>.
		/// </summary>
		[Bindable(true)]
		public System.String NoiDung
		{
			get
			{
				return ((TinTucBase) this._entity).NoiDung;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.HinhMinhHoa"/>.
		/// </summary>
		[Bindable(true)]
		public System.String HinhMinhHoa
		{
			get
			{
				return ((TinTucBase) this._entity).HinhMinhHoa;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.MoTaHinh"/>.
		/// </summary>
		[Bindable(true)]
		public System.String MoTaHinh
		{
			get
			{
				return ((TinTucBase) this._entity).MoTaHinh;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.SolanXem"/>.
		/// </summary>
		[Bindable(true)]
		public System.Int64 SolanXem
		{
			get
			{
				return ((TinTucBase) this._entity).SolanXem;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.NguonTin"/>.
		/// </summary>
		[Bindable(true)]
		public System.String NguonTin
		{
			get
			{
				return ((TinTucBase) this._entity).NguonTin;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.NhaCungCap"/>.
		/// </summary>
		[Bindable(true)]
		public System.String NhaCungCap
		{
			get
			{
				return ((TinTucBase) this._entity).NhaCungCap;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.TrangThai"/>.
		/// </summary>
		[Bindable(true)]
		public System.Boolean TrangThai
		{
			get
			{
				return ((TinTucBase) this._entity).TrangThai;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.ThoiDiemChinhSua"/>.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{
			get
			{
				return ((TinTucBase) this._entity).ThoiDiemChinhSua;
			}
		}
		
		/// <summary>
		///		Gets the value of <see cref="TinTucItem.ThoiDiemCapNhat"/>.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get
			{
				return ((TinTucBase) this._entity).ThoiDiemCapNhat;
			}
		}
		
		/// <summary>
		///		Gets the <see cref="TinTuc"/> instance for this <see cref="TinTucItem"/>.
		/// </summary>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.TinTuc Entity
		{
			// Returns the reference exactly as stored, which is null when no entity was supplied.
			get {return this._entity;}
		}
		#endregion Public Properties	
	} // End Class
} // End Namespace
