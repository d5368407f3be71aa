namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCap</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapEventArgs Empty = new NhaCungCapEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapEventArgs"/>.</param>
	public delegate void NhaCungCapEventHandler(object sender, NhaCungCapEventArgs e);
}
