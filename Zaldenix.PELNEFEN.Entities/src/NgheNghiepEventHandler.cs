namespace Zaldenix.PELNEFEN.Entities
{
	#region NgheNghiepEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NgheNghiep</c> has been updated in the database.
	/// </summary>
	public partial class NgheNghiepEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NgheNghiepEventArgs"/> .
		/// </summary>
		public new readonly static NgheNghiepEventArgs Empty = new NgheNghiepEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NgheNghiepEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NgheNghiepEventArgs"/>.</param>
	public delegate void NgheNghiepEventHandler(object sender, NgheNghiepEventArgs e);
}
