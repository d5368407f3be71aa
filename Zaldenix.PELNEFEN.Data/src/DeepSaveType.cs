namespace Zaldenix.PELNEFEN.Data {
	/// <summary>
	/// Enumeration used with EntityRepository and  contains values:  IncludeChildren, ExcludeChildren, Ignore
	/// </summary>
	public enum DeepSaveType
	{
		/// <summary>
		///  When passed as parameter to a <c>Repository</c> methods <c>Child Properties</c> WILL be Saved.
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// When passed as parameter to a <c>Repository</c> methods <c>Child Properties</c> WILL NOT be Saved.
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// When passed as parameter to a <c>Repository</c> methods the entity will determine Saving behavior.
		/// </summary>
		Ignore = 3,
		/// <summary>The name the services read for <see cref="ExcludeChildren"/>: the listed child types are left out.</summary>
		Excludes = ExcludeChildren
	}
} // end namespace
