// The classes of the hardware node property mapping (the XML that
// Properties.Resources.HWNodeProperties holds, read with XmlSerializer by 095's PlatformXmlParser): per hardware type
// its common and DS-number specific properties with their automation and grid names, and the resource sources of the
// grid display names.
using System.Xml.Serialization;

namespace torneTec.PlatformManagement.Foundation.GeneratedClasses
{
    [XmlRoot("PropertyMapping")]
    public class PropertyMapping
    {
        public HardwareTypes HardwareTypes { get; set; } = new HardwareTypes();

        public ResourceSources ResourceSources { get; set; } = new ResourceSources();
    }

    public class HardwareTypes
    {
        [XmlElement("HardwareType")]
        public HardwareType[] HardwareType { get; set; } = new HardwareType[0];
    }

    public class HardwareType
    {
        [XmlAttribute]
        public string Name { get; set; }

        public Properties CommonProperties { get; set; }

        public DSNumbers DSNumbers { get; set; }
    }

    /// <summary>A list of properties.</summary>
    public class Properties
    {
        [XmlElement("Property")]
        public property[] Property { get; set; } = new property[0];
    }

    public class DSNumbers
    {
        [XmlElement("DSNumber")]
        public DSNumber[] DSNumber { get; set; } = new DSNumber[0];
    }

    /// <summary>The properties of the DS numbers named.</summary>
    public class DSNumber
    {
        [XmlElement("Name")]
        public string[] Name { get; set; } = new string[0];

        [XmlElement("Property")]
        public property[] Property { get; set; } = new property[0];
    }

    /// <summary>A property of a hardware node: its automation form, its grid form, whether it is read-only.</summary>
    public class property
    {
        [XmlAttribute]
        public string Name { get; set; }

        public propertyAutomation Automation { get; set; }

        public propertyGrid Grid { get; set; }

        public bool ForceReadOnly { get; set; }

        [XmlIgnore]
        public bool ForceReadOnlySpecified { get; set; }
    }

    public class propertyAutomation
    {
        [XmlAttribute]
        public string Name { get; set; }

        public propertyAutomationConvertToOtherObject ConvertToOtherObject { get; set; }

        [XmlAttribute]
        public string IgnoreElements { get; set; }

        [XmlAttribute]
        public string ArrayIndex { get; set; }

        [XmlAttribute]
        public string AutomationFormatString { get; set; }
    }

    public class propertyAutomationConvertToOtherObject
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class propertyGrid
    {
        [XmlAttribute]
        public string Name { get; set; }
    }

    public class ResourceSources
    {
        [XmlElement("ResourceSource")]
        public ResourceSource[] ResourceSource { get; set; } = new ResourceSource[0];
    }

    /// <summary>Where the display names of grid properties are: an assembly and the resource namespace in it.</summary>
    public class ResourceSource
    {
        [XmlAttribute]
        public string Assembly { get; set; }

        [XmlAttribute]
        public string Namespace { get; set; }

        public DisplayNames DisplayNames { get; set; } = new DisplayNames();
    }

    public class DisplayNames
    {
        [XmlElement("DisplayName")]
        public DisplayName[] DisplayName { get; set; } = new DisplayName[0];
    }

    public class DisplayName
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string ResourceKey { get; set; }
    }
}
