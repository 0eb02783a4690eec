using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Configuration;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // The product configuration as its start registers it: the local one and the global one (none unless given) as given.
    internal sealed class GivenConfiguration : IConfigurationHelper
    {
        private readonly string local;
        private readonly string global;

        public GivenConfiguration(string local, string global = null)
        {
            this.local = local;
            this.global = global;
        }

        public XmlDocument GetGlobalConfiguration() => this.global == null ? null : Load(this.global);

        public XmlDocument GetLocalConfiguration() => Load(this.local);

        private static XmlDocument Load(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }

    public sealed class AdapterTests
    {
        [Fact]
        public void Generating_the_variable_description_of_an_unconnected_adapter_is_refused()
        {
            var adapter = new XILAPIExperimentAdapter();

            var facade = (ExperimentFacade.XILExperimentFacade)adapter.ExperimentFacade;
            var refusal = Assert.Throws<COMException>(() => facade.GenerateVariableDescription("plant.xml", out _));
            Assert.Equal("Generate variable description only possible in online access state", refusal.Message);
        }

        [Fact]
        public void The_licensed_XIL_API_platform_of_the_adapter_is_not_supported_while_the_licence_check_refuses()
        {
            long xilApi = (long)new XILAPIExperimentAdapter().ProvidedPlatformType;
            string local = "<PlatformManagement><Platforms>" +
                "<XilApi><PlatformType>" + xilApi + "</PlatformType><HasSeeker>0</HasSeeker><LicenseInfo><Licensed>1</Licensed><LicenseType>XILAPI</LicenseType></LicenseInfo></XilApi>" +
                "</Platforms><Features /></PlatformManagement>";
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfiguration(local));
            try
            {
                using (var licenses = new LicenseManager("ControlDesk 2026"))
                using (var reader = new ConfigurationReader("ControlDesk 2026", MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management"), licenses))
                {
                    Assert.Empty(reader.LocalProductConfiguration.SupportedPlatforms.Where(p => p.Type == xilApi));
                    Assert.False(licenses.HasValidLicense("XILAPI"));
                }
            }
            finally
            {
                ConfigurationFileHelper.Register("ControlDesk", null);
            }
        }
    }
}
