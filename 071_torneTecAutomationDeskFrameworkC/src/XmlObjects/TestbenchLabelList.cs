using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    /// <summary>
    /// The testbench labels of one port in a mapping file (element TestbenchLabelList), holding the editor's
    /// <see cref="TestbenchLabel"/>s; the other mapping parts without editor state (metadata, extraction info, custom
    /// properties, groups) are those of 027 (torneTec.AutomationDesk.VariableMapping.Data).
    /// </summary>
    public class TestbenchLabelList
    {
        public TestbenchLabelList()
        {
            TestbenchLabels = new List<TestbenchLabel>();
        }

        [XmlElement("TestbenchLabel")]
        public List<TestbenchLabel> TestbenchLabels { get; set; }

        [XmlAttribute(DataType = "token")]
        public string PortId { get; set; }

        [XmlAttribute]
        public string Description { get; set; }
    }
}
