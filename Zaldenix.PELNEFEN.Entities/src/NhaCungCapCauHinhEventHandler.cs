namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapCauHinhEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCapCauHinh</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapCauHinhEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapCauHinhEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapCauHinhEventArgs Empty = new NhaCungCapCauHinhEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapCauHinhEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapCauHinhEventArgs"/>.</param>
	public delegate void NhaCungCapCauHinhEventHandler(object sender, NhaCungCapCauHinhEventArgs e);
}
