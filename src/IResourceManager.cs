/*
 * Defines a resource lookup interface whose implementations, under ResourceManagerContract, must
 * never return null from GetString or GetObject.
 */
using System.Diagnostics.Contracts;
using System.Globalization;

namespace Cars.I18n
{
    [ContractClass(typeof(ResourceManagerContract))]
    public interface IResourceManager
    {
        string BaseName { get; }
        string GetString(string name, CultureInfo culture);
        object GetObject(string name, CultureInfo culture);
    }
}
