/*
 * Groups the raster, label and string mappings together with a Description attribute; each list
 * starts empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class MappingTable
    {
        public MappingTable()
        {
            StringMappingList = new List<StringMappingGroup>();
            LabelMappingList = new List<LabelMapping>();
            RasterMappingList = new List<RasterMapping>();
        }

        /// <summary>
        /// These lists have no XmlElement, so each is written inside a wrapper element named after
        /// the property, with items named after their type.
        /// </summary>
        public List<RasterMapping> RasterMappingList { get; set; }
        public List<LabelMapping> LabelMappingList { get; set; }
        public List<StringMappingGroup> StringMappingList { get; set; }

        [XmlAttribute]
        public string Description { get; set; }
    }
}
