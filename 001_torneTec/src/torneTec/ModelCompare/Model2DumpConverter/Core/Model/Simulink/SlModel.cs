using System.Collections.Generic;
using System.Xml.Serialization;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Base;
using torneTec.ModelCompare.Model2DumpConverter.Core.SerializationHelper;
using torneTec.ModelCompare.Model2DumpConverter.Core.SerializationHelper.ModificationHelper;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    /// <summary>
    /// Class representing the SlMdlElement
    /// </summary>
    public class SlModel
    {
        /// <summary>
        /// The model elements of the SlModel
        /// </summary>
        public List<SlModelElement> ModelElements { get; set; }

        /// <summary>
        /// If the ModelElements have been set
        /// </summary>
        [XmlIgnore]
        public bool ModelElementsSpecified => this.ModelElements != null;

        /// <summary>
        /// The name of the SlModel
        /// </summary>
        public string Name { get; set; }
    }
}
