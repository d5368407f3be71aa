using System.Configuration;

namespace Zaldenix.PELNEFEN.Data.Bases
{
    /// <summary>
    /// Strongly typed configuration handler section.
    /// </summary>
    public class NetTiersServiceSection : System.Configuration.ConfigurationSection
    {
        /// <summary>
        /// Maps the "providers" child element to the list of configured provider settings.
        /// </summary>
        [ConfigurationProperty("providers")]
        public ProviderSettingsCollection Providers
        {
            get { return ((ProviderSettingsCollection)(base["providers"])); }
        }


        /// <summary>
        /// Gets or sets default service provider which will be used when initializing the Data Repository.
        /// </summary>
        /// <value>A string that indentifies the provider to use.</value>
        [StringValidator(MinLength = 1)]
        [ConfigurationProperty("defaultProvider", DefaultValue = "SqlNetTiersProvider")]
        public string DefaultProvider
        {
            // Returns "SqlNetTiersProvider" when the attribute is absent; the validator rejects an
            // empty string.
            get { return ((string)(base["defaultProvider"])); }

            set { base["defaultProvider"] = value; }
        }

    }
}
