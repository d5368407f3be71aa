namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungNhaCungCapEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NguoiDungNhaCungCap</c> has been updated in the database.
	/// </summary>
	public partial class NguoiDungNhaCungCapEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NguoiDungNhaCungCapEventArgs"/> .
		/// </summary>
		public new readonly static NguoiDungNhaCungCapEventArgs Empty = new NguoiDungNhaCungCapEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NguoiDungNhaCungCapEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NguoiDungNhaCungCapEventArgs"/>.</param>
	public delegate void NguoiDungNhaCungCapEventHandler(object sender, NguoiDungNhaCungCapEventArgs e);
}
