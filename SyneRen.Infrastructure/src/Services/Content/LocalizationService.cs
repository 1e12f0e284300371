/*
 * Resolves display text for keys. A key is first turned into a dotted form, its first segment is
 * reverse-mapped through a JSON mapping packaged with the app, and the rebuilt key is looked up in
 * the collection service's mobile content. When that finds nothing, it falls back to the resource
 * manager, then the caller's default, then the key itself. The constructor sets en-US and starts
 * loading the mapping without awaiting it, and each content lookup blocks on that load before
 * reading the mapping.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure;
using Microsoft.Maui.Storage;

namespace SyneRen.Services.Content
{
    public class LocalizationService : ILocalizationService
    {
        #region Members

        private const string DefaultLanguage = "en";
        private const string DefaultRegion = "US";
        private const string SiteCoreMappingFile = "sitecore_mapping.json";

        /// <summary>
        /// Keys are content prefixes and values are the short prefixes used in lookup keys; the
        /// dictionary stays empty if loading fails.
        /// </summary>
        private Dictionary<string,string> siteCoreMappings = new Dictionary<string, string>();

        /// <summary>
        /// Kept so lookups can block on it, which means no lookup reads the mapping before the load
        /// has finished or failed.
        /// </summary>
        private Task siteCoreMappingLoad;

        #endregion

        public LocalizationService(ICollectionService collectionService)
        {
            this.DefaultCulture = new CultureInfo("en-US");
            this.CollectionService = collectionService;
            this.SetCulture(DefaultLanguage, DefaultRegion);
            this.siteCoreMappingLoad = this.LoadSiteCoreMapping();
        }

        protected ICollectionService CollectionService { get; }

        public string CurrentLanguage { get; private set; }

        public string CurrentRegion { get; private set; }

        public CultureInfo DefaultCulture { get; private set; }

        public string GetString(string key, string defaultValue = null)
        {
            if (!string.IsNullOrWhiteSpace(key))
            {
                // Because the key is reassigned, the resource fallback and the final fallback also
                // use the dotted form: "home_title" with no match anywhere returns "home.title".
                key = key.Replace("_", ".");
                string value = this.GetValueByContentKey(key);
                if (!string.IsNullOrWhiteSpace(value))
                {
                    return value;
                }
            }
            
            return Strings.ResourceManager.GetString(key) ?? defaultValue ?? key;
        }

        public string FormatString(string key, params object[] parameters)
        {
            // No default is passed, so a missing key makes the key text itself the format string.
            return string.Format(this.GetString(key), parameters);
        }

        public void SetCulture(string language = DefaultLanguage, string region = DefaultRegion)
        {
            try
            {
                // An unknown language and region pair throws here before anything is assigned, so
                // the previous culture, language and region all stay as they were.
                Strings.Culture = new CultureInfo($"{language}-{region}");
                CultureInfo.DefaultThreadCurrentCulture = Strings.Culture;
                this.CurrentLanguage = language;
                this.CurrentRegion = region;
            }
            catch (CultureNotFoundException ex)
            {
                Serilog.Log.Error(ex, "Failed to set the culture.");
            }
        }

        private async Task LoadSiteCoreMapping()
        {
            try
            {
                // Skips the read when the mapping is already populated.
                var fileHasContent = this.siteCoreMappings?.Any() == true;

                if (fileHasContent)
                {
                    return;
                }

                using var stream = await FileSystem.OpenAppPackageFileAsync(LocalizationService.SiteCoreMappingFile).ConfigureAwait(false);
                // The file must be a flat JSON object of string to string.
                siteCoreMappings = JsonSerializer.Deserialize<Dictionary<string, string>>(stream);
            }
            catch (Exception ex)
            {
                Serilog.Log.Error(ex, "Failed to read sitecore fallback mapping file.");
            }
        }

        private string GetValueByContentKey(string key)
        {
            try
            {
                // Waits for the constructor's load if it is still running.
                this.siteCoreMappingLoad.GetAwaiter().GetResult();

                string[] contentKeyParts = key.Split('.');
                // Only the first two segments are used, so "home.title.extra" is looked up as
                // "home" and "title". ContainsValue compares with the dictionary's default string
                // equality, so the prefix must match a mapping value exactly, including case.
                if (contentKeyParts.Length > 1
                    && !string.IsNullOrWhiteSpace(contentKeyParts[0])
                    && !string.IsNullOrWhiteSpace(contentKeyParts[1])
                    && siteCoreMappings.ContainsValue(contentKeyParts[0]))             
                {
                    var siteCoreMapping = this.siteCoreMappings.FirstOrDefault(x => x.Value.Equals(contentKeyParts[0], StringComparison.OrdinalIgnoreCase));
                    if (!siteCoreMapping.Equals(default(KeyValuePair<string, string>)) && !string.IsNullOrWhiteSpace(siteCoreMapping.Key))
                    {
                        // With the mapping {"HomePage":"home"}, the key "home.title" becomes
                        // "HomePage.title", which is then matched against mobile content keys
                        // ignoring case.
                        string contentKey = string.Join(".", siteCoreMapping.Key, contentKeyParts[1]);
                        var mobileContent = this.CollectionService.GetMobileContent().FirstOrDefault(x => x.Key.Equals(contentKey, StringComparison.OrdinalIgnoreCase));
                        if (!mobileContent.Equals(default(KeyValuePair<string, string>))
                            && !string.IsNullOrWhiteSpace(mobileContent.Value))
                        {
                            return mobileContent.Value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Serilog.Log.Error(ex, "Failed when getting value from Content.");
            }

            // Null on every miss or error lets GetString fall back to resources.
            return null;
        }
    }
}
