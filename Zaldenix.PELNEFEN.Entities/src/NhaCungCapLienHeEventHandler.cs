namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapLienHeEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaCungCapLienHe</c> has been updated in the database.
	/// </summary>
	public partial class NhaCungCapLienHeEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaCungCapLienHeEventArgs"/> .
		/// </summary>
		public new readonly static NhaCungCapLienHeEventArgs Empty = new NhaCungCapLienHeEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaCungCapLienHeEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaCungCapLienHeEventArgs"/>.</param>
	public delegate void NhaCungCapLienHeEventHandler(object sender, NhaCungCapLienHeEventArgs e);
}
