namespace Zaldenix.PELNEFEN.Entities
{
	#region NganhNgheKinhDoanhEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NganhNgheKinhDoanh</c> has been updated in the database.
	/// </summary>
	public partial class NganhNgheKinhDoanhEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NganhNgheKinhDoanhEventArgs"/> .
		/// </summary>
		public new readonly static NganhNgheKinhDoanhEventArgs Empty = new NganhNgheKinhDoanhEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NganhNgheKinhDoanhEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NganhNgheKinhDoanhEventArgs"/>.</param>
	public delegate void NganhNgheKinhDoanhEventHandler(object sender, NganhNgheKinhDoanhEventArgs e);
}
