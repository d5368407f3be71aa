namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NguoiDung</c> has been updated in the database.
	/// </summary>
	public partial class NguoiDungEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NguoiDungEventArgs"/> .
		/// </summary>
		public new readonly static NguoiDungEventArgs Empty = new NguoiDungEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NguoiDungEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NguoiDungEventArgs"/>.</param>
	public delegate void NguoiDungEventHandler(object sender, NguoiDungEventArgs e);
}
