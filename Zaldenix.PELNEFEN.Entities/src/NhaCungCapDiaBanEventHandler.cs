namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapDiaBanEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCapDiaBan</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapDiaBanEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapDiaBanEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapDiaBanEventArgs Empty = new NhaCungCapDiaBanEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapDiaBanEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapDiaBanEventArgs"/>.</param>
	public delegate void NhaCungCapDiaBanEventHandler(object sender, NhaCungCapDiaBanEventArgs e);
}
