namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaSanXuatEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NhaSanXuat</c> has been updated in the database.
	/// </summary>
	public partial class NhaSanXuatEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NhaSanXuatEventArgs"/> .
		/// </summary>
		public new readonly static NhaSanXuatEventArgs Empty = new NhaSanXuatEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NhaSanXuatEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NhaSanXuatEventArgs"/>.</param>
	public delegate void NhaSanXuatEventHandler(object sender, NhaSanXuatEventArgs e);
}
