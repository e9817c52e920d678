using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Cars.I18n
{
    [DebuggerDisplay("BaseName={resourceManager.BaseName}")]
    public class ResourceManagerWrapper : IResourceManager
    {
        /// <summary>
        /// Every lookup goes to this instance, which the wrapper neither creates nor disposes.
        /// </summary>
        private readonly ResourceManager resourceManager;
        public ResourceManagerWrapper(ResourceManager resourceManager)
        {
            this.resourceManager = resourceManager;
        }
        public string BaseName { get { return resourceManager.BaseName; } }
        /// <summary>
        /// Passes name and culture through unchanged, so culture fallback comes from
        /// ResourceManager; a name that no resource set on that chain holds throws
        /// MissingManifestResourceException, as the contract allows no null result.
        /// </summary>
        public string GetString(string name, CultureInfo culture) { return resourceManager.GetString(name, culture) ?? throw new MissingManifestResourceException(name); }
        public object GetObject(string name, CultureInfo culture) { return resourceManager.GetObject(name, culture) ?? throw new MissingManifestResourceException(name); }
    }
}
