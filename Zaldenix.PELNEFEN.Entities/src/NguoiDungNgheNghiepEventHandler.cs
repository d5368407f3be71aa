namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungNgheNghiepEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NguoiDungNgheNghiep</c> has been updated in the database.
	/// </summary>
	public partial class NguoiDungNgheNghiepEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NguoiDungNgheNghiepEventArgs"/> .
		/// </summary>
		public new readonly static NguoiDungNgheNghiepEventArgs Empty = new NguoiDungNgheNghiepEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NguoiDungNgheNghiepEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NguoiDungNgheNghiepEventArgs"/>.</param>
	public delegate void NguoiDungNgheNghiepEventHandler(object sender, NguoiDungNgheNghiepEventArgs e);
}
