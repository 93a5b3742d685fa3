using System;
using System.Configuration;


namespace Pelmevia.Cloud.Inventory.API
{
    /// <summary>
    /// Reads the settings used to set up the HttpClient when accessing the Inventory Cloud Public API
    /// </summary>
    public class HttpClientInitializer
    {

        /// <summary>
        /// Gets the folder specified by the AutomaticUpdateFolder app setting in the
        /// App.Config file if it exists
        /// </summary>
        public string AutoUploadFolder
        {
            get; protected set;
        } = null;

        /// <summary>
        /// Gets the Token that you generate within the Inventory Cloud's Settings > API Tokens section.
        /// This Token identifies the Inventory Cloud user, who must be an Export Partner role or have full access to edit system data.
        /// </summary>
        public string PublicApiToken { get; protected set; } = null;

        /// <summary>
        /// Gets the base address (domain) that will be used for the HttpClient BaseAddress.
        /// </summary>
        public Uri BaseAddress { get; protected set; } = null;

        /// <summary>
        /// The settings are read only here, so the values are fixed when the instance is created.
        /// </summary>
        public HttpClientInitializer()
        {
            string appSetting;

            appSetting = ConfigurationManager.AppSettings["PublicApiToken"];
            // A missing, empty or whitespace-only setting leaves the property null, so callers
            // must check for null before using any of the three values.
            if (!string.IsNullOrWhiteSpace(appSetting))
            {
                PublicApiToken = appSetting;
            }

            appSetting = ConfigurationManager.AppSettings["PublicApiBaseAddress"];
            if (!string.IsNullOrWhiteSpace(appSetting))
            {
                if (appSetting.EndsWith("/", StringComparison.InvariantCultureIgnoreCase))
                {
                    appSetting = appSetting.TrimEnd('/');
                }
                // A relative or malformed address makes the Uri constructor throw
                // UriFormatException, which escapes this constructor.
                BaseAddress = new Uri(appSetting);
            }

            appSetting = ConfigurationManager.AppSettings["AutomaticUpdateFolder"];
            if (!string.IsNullOrWhiteSpace(appSetting))
            {
                AutoUploadFolder = appSetting;
            }
        }
    }
}
