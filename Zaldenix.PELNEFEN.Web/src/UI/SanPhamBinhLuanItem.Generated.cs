namespace Zaldenix.PELNEFEN.Web.UI
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.ComponentModel;
	
	#region SanPhamBinhLuanItem
	
	/// <summary>
	/// Represents the Web UI for the <see cref="SanPhamBinhLuan"/> object that is not bound to a data source control.
	/// </summary>
	/// <remarks>
	/// You must use the <see cref="SanPhamBinhLuanItem"/> Web user control when using a <see cref="SanPhamBinhLuan"/> list control
	/// such as the <see cref="SanPhamBinhLuanRepeater"/> user control.
	/// </remarks>
	/// <seealso cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/>
	[ToolboxItem(false)]		
	public class SanPhamBinhLuanItem : System.Web.UI.Control, System.Web.UI.INamingContainer
	{
		#region Private Variables
		/// <summary>
		/// Set only by the one-argument constructor. An item made with the parameterless
		/// constructor keeps a null entity, and every property below then throws
		/// NullReferenceException when read.
		/// </summary>
		Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan _entity;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamBinhLuanItem"/> class.
		/// </summary>
		public SanPhamBinhLuanItem() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamBinhLuanItem"/> class.
		/// </summary>
		/// <param name="entity"></param>
		public SanPhamBinhLuanItem(Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity)
		{
			// The entity is stored without a null check, so a null argument fails later, when a
			// bound property is first read.
			this._entity = entity;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets the value for IDSanPhamBinhLuan.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDSanPhamBinhLuan
		{
			// Each getter reads the entity on every call. The control holds no copy of the field
			// values, so binding shows the entity's current state.
			get { return this._entity.IDSanPhamBinhLuan; }
		}
				
		/// <summary>
		/// Gets the value for IDSanPham.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDSanPham
		{
			get { return this._entity.IDSanPham; }
		}
				
		/// <summary>
		/// Gets the value for TenSuDung.
		/// </summary>
		[Bindable(true)]
		public System.String TenSuDung
		{
			get { return this._entity.TenSuDung; }
		}
				
		/// <summary>
		/// Gets the value for TenNguoiDung.
		/// </summary>
		[Bindable(true)]
		public System.String TenNguoiDung
		{
			get { return this._entity.TenNguoiDung; }
		}
				
		/// <summary>
		/// Gets the value for Email.
		/// </summary>
		[Bindable(true)]
		public System.String Email
		{
			get { return this._entity.Email; }
		}
				
		/// <summary>
		/// Gets the value for NoiDung.
		/// </summary>
		[Bindable(true)]
		public System.String NoiDung
		{
			get { return this._entity.NoiDung; }
		}
				
		/// <summary>
		/// Gets the value for ThoiDiemCapNhat.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get { return this._entity.ThoiDiemCapNhat; }
		}
				
		/// <summary>
		/// Represents The Entity bound to this data item.
		/// </summary>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan Entity
		{
			get{ return this._entity; }
		}
		#endregion
	} // End SanPhamBinhLuanItem Class
	
	#endregion
	
} // end namespace
