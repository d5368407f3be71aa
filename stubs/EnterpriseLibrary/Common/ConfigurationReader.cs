// Stand-in for Enterprise Library, written for this project (not Microsoft's code): the shared
// pieces the stand-in's configuration sections use.
using System;
using System.Collections.Generic;
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common
{
	/// <summary>
	/// Reads a stand-in section from the application's configuration file (app.config or
	/// web.config). ConfigurationManager caches sections, so reading on every call is cheap and
	/// picks up ConfigurationManager.RefreshSection.
	/// </summary>
	public static class ConfigurationReader
	{
		/// <summary>
		/// Returns the section of the given name, or null when the file does not declare it.
		/// A section declared with another handler type is a configuration error.
		/// </summary>
		public static T GetSection<T>(string sectionName) where T : ConfigurationSection
		{
			object section = ConfigurationManager.GetSection(sectionName);
			if (section == null)
				return null;
			T typed = section as T;
			if (typed == null)
				throw new ConfigurationErrorsException(string.Format(
					"The configuration section '{0}' is handled by {1}, expected {2}.",
					sectionName, section.GetType().FullName, typeof(T).FullName));
			return typed;
		}

		/// <summary>
		/// Resolves a type named in the configuration; a name that cannot be loaded is a
		/// configuration error naming the setting.
		/// </summary>
		public static Type ResolveType(string typeName, string settingName)
		{
			Type type = Type.GetType(typeName, false, true);
			if (type == null)
			{
				// A short name without assembly: look through the loaded assemblies.
				foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					type = assembly.GetType(typeName, false, true);
					if (type != null)
						break;
				}
			}
			if (type == null)
				throw new ConfigurationErrorsException(string.Format(
					"The type '{0}' given by '{1}' could not be loaded.", typeName, settingName));
			return type;
		}
	}

	/// <summary>
	/// A configuration element identified by its <c>name</c> attribute.
	/// </summary>
	public class NamedConfigurationElement : ConfigurationElement
	{
		/// <summary>The element's name, its key in the collection.</summary>
		[ConfigurationProperty("name", IsRequired = true, IsKey = true)]
		public string Name
		{
			get { return (string)this["name"]; }
			set { this["name"] = value; }
		}
	}

	/// <summary>
	/// A collection of <c>&lt;add name="..." /&gt;</c> elements (with <c>remove</c> and
	/// <c>clear</c>), looked up by name.
	/// </summary>
	public class NamedElementCollection<T> : ConfigurationElementCollection, IEnumerable<T>
		where T : NamedConfigurationElement, new()
	{
		protected override ConfigurationElement CreateNewElement()
		{
			return new T();
		}

		protected override object GetElementKey(ConfigurationElement element)
		{
			return ((T)element).Name;
		}

		/// <summary>Returns the element of the given name, or null.</summary>
		public T Get(string name)
		{
			return (T)BaseGet(name);
		}

		/// <summary>Adds an element (for settings built in code).</summary>
		public void Add(T element)
		{
			BaseAdd(element);
		}

		public new IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Count; i++)
				yield return (T)BaseGet(i);
		}

		public override bool IsReadOnly()
		{
			return false;
		}
	}
}
