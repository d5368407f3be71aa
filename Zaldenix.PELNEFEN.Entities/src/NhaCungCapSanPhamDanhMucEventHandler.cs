namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapSanPhamDanhMucEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCapSanPhamDanhMuc</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapSanPhamDanhMucEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapSanPhamDanhMucEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapSanPhamDanhMucEventArgs Empty = new NhaCungCapSanPhamDanhMucEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapSanPhamDanhMucEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapSanPhamDanhMucEventArgs"/>.</param>
	public delegate void NhaCungCapSanPhamDanhMucEventHandler(object sender, NhaCungCapSanPhamDanhMucEventArgs e);
}
