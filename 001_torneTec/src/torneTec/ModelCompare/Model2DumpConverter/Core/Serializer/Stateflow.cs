using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    /// <summary>
    /// This type is used to serialize/deserialize XML documents.
    /// </summary>
    [XmlType("Stateflow", Namespace = "")]
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Description("The node which holds the Stateflow section of the model. The sole element present in this node is the Machine element.")]    
    [DesignerCategory("code")]   
    public class Stateflow
    {
        [XmlElement("SfMachine")]
        [Required]
        public SfMachine SfMachine
        {
            get;
            set;
        }
    }
}
