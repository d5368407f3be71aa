namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungDiaBanEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NguoiDungDiaBan</c> has been updated in the database.
	/// </summary>
	public partial class NguoiDungDiaBanEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NguoiDungDiaBanEventArgs"/> .
		/// </summary>
		public new readonly static NguoiDungDiaBanEventArgs Empty = new NguoiDungDiaBanEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NguoiDungDiaBanEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NguoiDungDiaBanEventArgs"/>.</param>
	public delegate void NguoiDungDiaBanEventHandler(object sender, NguoiDungDiaBanEventArgs e);
}
