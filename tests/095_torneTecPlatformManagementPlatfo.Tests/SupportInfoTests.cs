using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The support information file of the platforms: which properties of a platform or board it lists (PlatformXmlParser
    // reading the support info description) and the hardware nodes written with them (SupportInfoSerializer).
    public sealed class SupportInfoTests
    {
        private const string Description =
            "<SupportInfo><Platforms><COMMON><Properties>Name</Properties></COMMON>" +
            "<DS2655 UseCommon=\"true\"><Properties Format=\"SN {0}\">SerialNumber</Properties></DS2655>" +
            "<DS1007><Properties>SerialNumber</Properties></DS1007></Platforms></SupportInfo>";

        [Fact]
        public void Support_info_lists_a_platforms_properties_after_the_common_ones()
        {
            var parser = new PlatformXmlParser(Description);

            Assert.Equal(new[] { "Name {0}", "SerialNumber SN {0}" }, parser.GetSupportInfoProperties("ds2655").Select(p => p.Name + " " + p.Format));
            Assert.Equal(new[] { "SerialNumber {0}" }, parser.GetSupportInfoProperties("DS1007").Select(p => p.Name + " " + p.Format));
            Assert.Null(parser.GetSupportInfoProperties("DS1006"));
        }

        [Fact]
        public void Support_info_with_a_comment_keeps_the_later_platforms_and_special_tags_add_the_common_ones()
        {
            var parser = new PlatformXmlParser(
                "<SupportInfo><Platforms><COMMON><Properties>Name</Properties></COMMON><!-- processor boards -->" +
                "<DS1007><Properties>SerialNumber</Properties></DS1007></Platforms></SupportInfo>");

            Assert.Equal(new[] { "SerialNumber" }, parser.GetSupportInfoProperties("DS1007").Select(p => p.Name));
            Assert.Equal(new[] { "Name", "SerialNumber" }, parser.GetSupportInfoProperties("DS1007", true).Select(p => p.Name));
        }

        [Fact]
        public void Hardware_nodes_are_written_with_the_support_info_properties_of_their_DS_number()
        {
            var parser = new PlatformXmlParser(Description);
            var values = new Dictionary<string, object> { ["Name"] = "Rack", ["SerialNumber"] = "815" };
            var node = new SimpleHardwareNode(1, null, null, name => values.TryGetValue(name, out object v) ? v : null, null) { HardwareType = "Board", DSNumber = "DS2655" };
            var document = new XmlDocument();
            document.LoadXml("<SupportInfo />");

            SupportInfoSerializer.Serialize(parser, new IHardwareNode[] { node }, document.DocumentElement);

            Assert.Equal("<SupportInfo><Board><Name>Rack</Name><SerialNumber>SN 815</SerialNumber></Board></SupportInfo>", document.OuterXml);
        }
    }
}
