using System.Linq;
using System.Xml;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Configuration;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The configuration files of a product as its start registers them: no global configuration, a local one as given.
    internal sealed class GivenConfiguration : IConfigurationHelper
    {
        private readonly string local;

        public GivenConfiguration(string local)
        {
            this.local = local;
        }

        public XmlDocument GetGlobalConfiguration() => null;

        public XmlDocument GetLocalConfiguration()
        {
            var document = new XmlDocument();
            document.LoadXml(this.local);
            return document;
        }
    }

    // The product configurations are registered in a static registry: the tests that register them run one at a time.
    [Collection("Product configurations")]
    public sealed class LicenseTests
    {
        private const string Local =
            "<PlatformManagement><Platforms>" +
            "<Licensed><PlatformType>7</PlatformType><HasSeeker>1</HasSeeker><LicenseInfo><Licensed>1</Licensed><LicenseType>RTPLATFORM</LicenseType></LicenseInfo></Licensed>" +
            "<Free><PlatformType>8</PlatformType><HasSeeker>0</HasSeeker></Free>" +
            "</Platforms><Features /></PlatformManagement>";

        [Fact]
        public void Supported_platforms_of_the_configuration_leave_out_the_licensed_platform_the_licence_check_refuses()
        {
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfiguration(Local));
            try
            {
                using (var licenses = new LicenseManager("ControlDesk 2026"))
                using (var reader = new ConfigurationReader("ControlDesk 2026", MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management"), licenses))
                {
                    Assert.Equal(new long[] { 8 }, reader.LocalProductConfiguration.SupportedPlatforms.Select(x => x.Type));
                    Assert.False(licenses.HasValidLicense("RTPLATFORM"));
                }
            }
            finally
            {
                ConfigurationFileHelper.Register("ControlDesk", null);
            }
        }
    }
}
