namespace torneTec.SimulationSystems.DataModel.Implementation
{
    using global::System;
    using global::System.Xml.Linq;

    using torneTec.SimulationSystems.DataModel.Abstractions;
    using torneTec.SimulationSystems.DataModel.Attributes;
    using torneTec.SimulationSystems.DataModel.Enums;

    public sealed class TMetaData : IMetaData
    {
        /// <summary>
        /// May be null. In that case every getter returns null and every setter does nothing,
        /// because each access goes through the ?. operator.
        /// </summary>
        private XElement? xElement;

        public TMetaData(XElement? xElement)
            => this.xElement = xElement;

        public string? Author
        {
            get => this.xElement?.Attribute(SsdAttributes.Author.GetXmlName())?.Value;
            // Setting null removes the attribute, because XElement.SetAttributeValue deletes an
            // attribute when it is given a null value.
            set => this.xElement?.SetAttributeValue(SsdAttributes.Author.GetXmlName(), value);
        }

        public string? FileVersion
        {
            get => this.xElement?.Attribute(SsdAttributes.FileVersion.GetXmlName())?.Value;
            set => this.xElement?.SetAttributeValue(SsdAttributes.FileVersion.GetXmlName(), value);
        }

        public string? Copyright
        {
            get => this.xElement?.Attribute(SsdAttributes.Copyright.GetXmlName())?.Value;
            set => this.xElement?.SetAttributeValue(SsdAttributes.Copyright.GetXmlName(), value);
        }

        public string? License
        {
            get => this.xElement?.Attribute(SsdAttributes.License.GetXmlName())?.Value;
            set => this.xElement?.SetAttributeValue(SsdAttributes.License.GetXmlName(), value);
        }

        public string? GenerationTool
        {
            get => this.xElement?.Attribute(SsdAttributes.GenerationTool.GetXmlName())?.Value;
            set => this.xElement?.SetAttributeValue(SsdAttributes.GenerationTool.GetXmlName(), value);
        }
    }
}
