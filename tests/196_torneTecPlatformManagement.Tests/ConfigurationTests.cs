using System.Linq;
using System.Xml;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Configuration;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The global and local configuration of a product, as its start registers them.
    internal sealed class GivenConfigurations : IConfigurationHelper
    {
        private readonly string global;
        private readonly string local;

        public GivenConfigurations(string global, string local)
        {
            this.global = global;
            this.local = local;
        }

        public XmlDocument GetGlobalConfiguration() => Load(this.global);

        public XmlDocument GetLocalConfiguration() => Load(this.local);

        private static XmlDocument Load(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }

    // The configuration reader of platform management: the global configuration gives the platforms the installation provides
    // (a creation info with its wrapper and seeker classes; one without a wrapper class is dropped, a platform without creation
    // info too), the local one the features of the product (a licensed feature only with a valid licence, which the stand-in
    // never gives).
    // The product configurations are registered in a static registry: the tests that register them run one at a time.
    [Collection("Product configurations")]
    public sealed class ConfigurationTests
    {
        private const string Global =
            "<PlatformManagement><Platforms>" +
            "<Scalexio><PlatformType>7</PlatformType><Description>SCALEXIO system</Description><DefaultName>SCALEXIO</DefaultName><CreationInfos>" +
            "<Device><Wrapper><ClassName>torneTec.Platforms.ScalexioPlatform</ClassName></Wrapper><Seeker><ClassName>torneTec.Platforms.ScalexioSeeker</ClassName></Seeker></Device>" +
            "<Broken><Wrapper><ProgID>Broken.Platform</ProgID></Wrapper></Broken>" +
            "</CreationInfos></Scalexio>" +
            "<Empty><PlatformType>9</PlatformType><CreationInfos /></Empty>" +
            "</Platforms></PlatformManagement>";

        private const string Local =
            "<PlatformManagement><Platforms /><Features>" +
            "<Recorder><ClassName>torneTec.Features.Recorder</ClassName><Configuration><Depth>3</Depth></Configuration></Recorder>" +
            "<Bypass><ClassName>torneTec.Features.Bypass</ClassName><LicenseInfo><Licensed>1</Licensed><LicenseType>BYPASS</LicenseType></LicenseInfo></Bypass>" +
            "</Features></PlatformManagement>";

        [Fact]
        public void Provided_platforms_and_features_are_read_from_the_product_configurations()
        {
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfigurations(Global, Local));
            try
            {
                using (var licenses = new LicenseManager("ControlDesk 2026"))
                using (var reader = new ConfigurationReader("ControlDesk 2026", MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management"), licenses))
                {
                    var provided = Assert.Single(reader.GlobalListOfProvidedPlatforms);
                    Assert.Equal(7, provided.PlatformType);
                    Assert.Equal("SCALEXIO system", provided.Description);
                    var creation = Assert.Single(provided.CreationInfos);
                    Assert.Equal("Device", creation.Name);
                    Assert.Equal("torneTec.Platforms.ScalexioPlatform", creation.Wrapper.ClassName);
                    Assert.Equal("torneTec.Platforms.ScalexioSeeker", creation.Seeker.ClassName);
                    Assert.Same(provided, reader.GetPlatformType(7));

                    var feature = Assert.Single(reader.LocalProductConfiguration.SupportedFeatures);
                    Assert.Equal("Recorder", feature.Name);
                    Assert.Equal("torneTec.Features.Recorder", feature.ClassName);
                    Assert.Equal("3", feature.Configuration.InnerText);
                }
            }
            finally
            {
                ConfigurationFileHelper.Register("ControlDesk", null);
            }
        }

        [Fact]
        public void A_product_configuration_without_features_is_read()
        {
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfigurations(Global, "<PlatformManagement><Platforms /></PlatformManagement>"));
            try
            {
                using (var licenses = new LicenseManager("ControlDesk 2026"))
                using (var reader = new ConfigurationReader("ControlDesk 2026", MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management"), licenses))
                {
                    Assert.Single(reader.GlobalListOfProvidedPlatforms);
                    Assert.Empty(reader.LocalProductConfiguration.SupportedFeatures);
                }
            }
            finally
            {
                ConfigurationFileHelper.Register("ControlDesk", null);
            }
        }
    }
}
