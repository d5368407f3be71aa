using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region ProviderDataSourceDeepLoadList

	/// <summary>
	/// ProviderDataSourceDeepLoadList class for use with the <see cref="DeepLoadType.IncludeChildren"/>
	/// DeepLoad method.
	/// </summary>
	[ ParseChildren(true),
	  PersistChildren(false) ]
	public class ProviderDataSourceDeepLoadList
	{
		/// <summary>
		/// The deep load method to use..
		/// </summary>
		public DeepLoadType Method
		{
			get { return method; }
			set { method = value; }
		}
		/// <summary>
		/// Defaults to including children, without recursion.
		/// </summary>
		DeepLoadType method = DeepLoadType.IncludeChildren;

		/// <summary>
		/// Whether to enable recursion.
		/// </summary>
		public bool Recursive
		{
			get { return recursive; }
			set { recursive = value; }
		}
		bool recursive = false;
		IList types;
		
		/// <summary>
		/// A list of child entity properties to perform deepload with.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public IList Types
		{
			get
			{
				// Created on first read so markup parsing can add items to the Types list.
				if(types == null)
				{
					types = new ArrayList();
				}
				return types;
			}
		}
		
		/// <summary>
		/// Gets an array of types to be used for DeepLoad property types based on the names
		/// provided by the list.
		/// </summary>
		/// <returns>The child entity types of the list.</returns>
		public Type[] GetTypes()
		{
			// When the list was never read, an empty array is returned instead of null.
			Type[] types = Type.EmptyTypes;
			if(this.types != null)
			{
				List<Type> list = new List<Type>();
				// Every item must implement IChildEntityProperty, or the loop throws an
				// InvalidCastException.
				foreach(IChildEntityProperty property in this.types)
				{					
					list.Add(ChildEntityTypeAttribute.GetType(property.ChildEntityType));
				}
				types = list.ToArray();
			}
			return types;
		}
	}

	#endregion

	#region ProviderDataSourceDeepLoadEventArgs

	/// <summary>
	/// ProviderDataSourceDeepLoadEventArgs class that is passed in the OnDeepLoading event.
	/// </summary>
	public class ProviderDataSourceDeepLoadEventArgs : CancelEventArgs
	{
		IList entityList;
		ProviderDataSourceDeepLoadList deepLoadProperties;
		
		/// <summary>
		/// Constructs the arguments for the ProviderDataSourceDeepLoadEventArgs.
		/// </summary>
		/// <param name="entityList">The entities to deep load.</param>
		public ProviderDataSourceDeepLoadEventArgs(IList entityList) : base()
		{
			// Deep-load settings stay null when this constructor is used alone.
			this.entityList = entityList;
		}
		
		/// <summary>
		/// Constructs the arguments for the ProviderDataSourceDeepLoadEventArgs.
		/// </summary>
		/// <param name="entityList">The entities to deep load.</param>
		/// <param name="properties">The deep load settings.</param>
		public ProviderDataSourceDeepLoadEventArgs(IList entityList, ProviderDataSourceDeepLoadList properties) : this(entityList)
		{
			this.deepLoadProperties = properties;
		}
		
		/// <summary>
		/// Gets the entities to deep load.
		/// </summary>
		public IList EntityList
		{
			get { return this.entityList; }
		}

		/// <summary>
		/// Gets the deep load settings.
		/// </summary>
		public ProviderDataSourceDeepLoadList DeepLoadProperties
		{
			get { return this.deepLoadProperties; }
		}
	}
	#endregion
}
