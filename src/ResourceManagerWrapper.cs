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
        /// ResourceManager.
        /// </summary>
        public string GetString(string name, CultureInfo culture) { return resourceManager.GetString(name, culture); }
        public object GetObject(string name, CultureInfo culture) { return resourceManager.GetObject(name, culture); }
    }
}
