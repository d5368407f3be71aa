namespace Zaldenix.PELNEFEN.Entities
{
	#region NgoaiTeEventArgs
	/// <summary>
	/// Fires after a entity of type <c>NgoaiTe</c> has been updated in the database.
	/// </summary>
	public partial class NgoaiTeEventArgs : EntityUpdatedEventArgs
	{
		/// <summary>
		/// The default instance of <see cref="NgoaiTeEventArgs"/> .
		/// </summary>
		public new readonly static NgoaiTeEventArgs Empty = new NgoaiTeEventArgs();
	}
	#endregion
	/// <summary>
	/// Manages callbacks for the NgoaiTeEventHandler.
	/// </summary>
	/// <param name="sender">The Sender.</param>
	/// <param name="e">An instance of <see cref="NgoaiTeEventArgs"/>.</param>
	public delegate void NgoaiTeEventHandler(object sender, NgoaiTeEventArgs e);
}
