#region Using directives

using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	/// <summary>
	/// Represents a collection of <see cref="NetTiersProvider"/> objects.
	/// </summary>
	public class NetTiersProviderCollection :
		System.Configuration.Provider.ProviderCollection
	{
		/// <summary>
		/// Gets the <see cref="NetTiersProvider"/> with the specified name.
		/// </summary>
		public new NetTiersProvider this [string name]
		{
			get { return ( NetTiersProvider ) base[name]; }
		}
		/// <summary>
		/// Adds a <see cref="NetTiersProvider"/> to the collection.
		/// </summary>
		/// <param name="provider">The <see cref="NetTiersProvider"/> to add.</param>
		public void Add( NetTiersProvider provider )
		{
			// Null is rejected up front with the parameter name rather than failing inside the
			// base collection.
			if ( provider == null )
				throw new ArgumentNullException( "provider" );
				
			if ( ! ( provider is NetTiersProvider ) )
				throw new ArgumentException
				( "Invalid provider type", "provider" );
				
			// The base ProviderCollection keys entries by provider name, so names must be unique.
			base.Add ( provider );
		}
	}
}
