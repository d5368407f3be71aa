namespace Zaldenix.PELNEFEN.Entities
{
	#region LienHeEventArgs
	/// <summary>
	/// Fires after a entity of type <c>LienHe</c> has been updated in the database.
	/// </summary>
	public partial class LienHeEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="LienHeEventArgs"/> .
		/// </summary>
		public new readonly static LienHeEventArgs Empty = new LienHeEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the LienHeEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="LienHeEventArgs"/>.</param>
	public delegate void LienHeEventHandler(object sender, LienHeEventArgs e);
}
