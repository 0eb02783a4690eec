/*
 * Models conversion tables for XmlSerializer. The list holds ConversionTable elements, and each
 * table has a token Id, a Description and its StringMapping children.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class ConversionTableList
    {
        public ConversionTableList()
        {
            ConversionTables = new List<ConversionTable>();
        }

        /// <summary>
        /// XmlElement writes each table as a direct child named ConversionTable, with no wrapper
        /// element around the list.
        /// </summary>
        [XmlElement(ElementName = "ConversionTable")]
        public List<ConversionTable> ConversionTables { get; set; }

        [XmlAttribute]
        public string Description { get; set; }
    }

    public class ConversionTable
    {
        public ConversionTable()
        {
            StringMappings = new List<StringMapping>();
        }

        [XmlAttribute(DataType = "token")]
        public string Id { get; set; }

        [XmlAttribute]
        public string Description { get; set; }

        [XmlElement(ElementName = "StringMapping")]
        public List<StringMapping> StringMappings { get; set; }
    }
}
