using System.Globalization;
using System.Resources;
using Xunit;

namespace Cars.I18n.Tests
{
    public class ResourceManagerWrapperTests
    {
        private const string BaseName = "Cars.I18n.Tests.Strings";

        private readonly IResourceManager resources =
            new ResourceManagerWrapper(new ResourceManager(BaseName, typeof(ResourceManagerWrapperTests).Assembly));

        /// <summary>
        /// fr-CA falls back to the French set, a name only the neutral set holds falls back to it,
        /// and the invariant culture reads the neutral set.
        /// </summary>
        [Theory]
        [InlineData("Greeting", "fr-CA", "Bonjour")]
        [InlineData("Farewell", "fr", "Goodbye")]
        [InlineData("Greeting", "", "Hello")]
        public void GetStringFallsBackAlongTheCultureChain(string name, string culture, string expected)
        {
            Assert.Equal(expected, resources.GetString(name, new CultureInfo(culture)));
        }

        [Fact]
        public void GetObjectReadsTheCulturesResource()
        {
            Assert.Equal("Bonjour", resources.GetObject("Greeting", new CultureInfo("fr")));
        }

        /// <summary>
        /// A name that no set on the chain holds throws, as the contract allows no null result.
        /// </summary>
        [Fact]
        public void MissingNameThrows()
        {
            Assert.Throws<MissingManifestResourceException>(() => resources.GetString("Missing", new CultureInfo("fr")));
            Assert.Throws<MissingManifestResourceException>(() => resources.GetObject("Missing", new CultureInfo("fr")));
        }

        [Fact]
        public void BaseNameIsTheWrappedManagers()
        {
            Assert.Equal(BaseName, resources.BaseName);
        }
    }
}
