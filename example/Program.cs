using System;
using System.Globalization;
using System.Resources;

namespace Cars.I18n.Example
{
    /// <summary>
    /// Usage: a resource name and a culture name; prints BaseName and what GetString and GetObject give.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            IResourceManager resources = new ResourceManagerWrapper(
                new ResourceManager("Cars.I18n.Example.Messages", typeof(Program).Assembly));
            CultureInfo culture = new CultureInfo(args[1]);
            Console.WriteLine("BaseName: " + resources.BaseName);
            Console.WriteLine("GetString: " + resources.GetString(args[0], culture));
            Console.WriteLine("GetObject: " + resources.GetObject(args[0], culture));
        }
    }
}
