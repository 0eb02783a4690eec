namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DumpMessage", Namespace="")]
    [System.ComponentModel.DescriptionAttribute("A message which occurred during dump execution.")]
    public class DumpMessage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("msgType")]
        public string MsgType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
    }
}
