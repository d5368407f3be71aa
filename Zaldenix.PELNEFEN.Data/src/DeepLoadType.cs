namespace Zaldenix.PELNEFEN.Data {
	/// <summary>
	/// Enumeration used with EntityRepository and  contains values:  IncludeChildren, ExcludeChildren, Ignore
	/// </summary>
	public enum DeepLoadType
	{
		/// <summary>
		///  When passed as parameter to a <c>Repository</c> methods <c>Child Properties</c> are WILL be Loaded.
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// When passed as parameter to a <c>Repository</c> methods <c>Child Properties</c> WILL NOT be Loaded. ex. DataRepository.LoadAll(DeepLoad.ExcludeChildren).
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// When passed as parameter to a <c>Repository</c> methods <c>Entity's Load Method</c> will determine Loading behavior.		
		/// </summary>
		Ignore = 3,
		/// <summary>The name the services read for <see cref="ExcludeChildren"/>: the listed child types are left out.</summary>
		Excludes = ExcludeChildren,
		/// <summary>The name the services read for a load of every child type: <see cref="IncludeChildren"/> with no types.</summary>
		Full = IncludeChildren
	}
} // end namespace
