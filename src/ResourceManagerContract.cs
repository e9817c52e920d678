/*
 * Declares Code Contracts postconditions for IResourceManager; the class is abstract and its
 * method bodies serve only to carry the Contract.Ensures calls.
 */
using System.Diagnostics.Contracts;
using System.Globalization;

namespace Cars.I18n
{
    [ContractClassFor(typeof(IResourceManager))]
    abstract class ResourceManagerContract : IResourceManager
    {
        public string BaseName { get { return string.Empty; } }
        public string GetString(string name, CultureInfo culture)
        {
            // Every implementation must return a non-null string, so a missing resource has to
            // throw instead.
            Contract.Ensures(Contract.Result<string>() != null);

            return string.Empty;
        }
        public object GetObject(string name, CultureInfo culture)
        {
            Contract.Ensures(Contract.Result<object>() != null);

            return new object();
        }
    }
}
