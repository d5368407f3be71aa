namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungVaiTroEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NguoiDungVaiTro</c> has been updated in the database.
	/// </summary>
	public partial class NguoiDungVaiTroEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NguoiDungVaiTroEventArgs"/> .
		/// </summary>
		public new readonly static NguoiDungVaiTroEventArgs Empty = new NguoiDungVaiTroEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NguoiDungVaiTroEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NguoiDungVaiTroEventArgs"/>.</param>
	public delegate void NguoiDungVaiTroEventHandler(object sender, NguoiDungVaiTroEventArgs e);
}
