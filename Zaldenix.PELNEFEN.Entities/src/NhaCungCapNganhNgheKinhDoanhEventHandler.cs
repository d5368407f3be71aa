namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapNganhNgheKinhDoanhEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCapNganhNgheKinhDoanh</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapNganhNgheKinhDoanhEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapNganhNgheKinhDoanhEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapNganhNgheKinhDoanhEventArgs Empty = new NhaCungCapNganhNgheKinhDoanhEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapNganhNgheKinhDoanhEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapNganhNgheKinhDoanhEventArgs"/>.</param>
	public delegate void NhaCungCapNganhNgheKinhDoanhEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhEventArgs e);
}
