namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// A hook index.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("HookIndex", Namespace="")]
    [System.ComponentModel.DescriptionAttribute("A hook index.")]
    public class HookIndex {
        
        [System.Xml.Serialization.XmlAttributeAttribute("Index")]
        [Required()]
        public int Index { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Sub")]
        [Required()]
        public bool Sub { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("SL")]
        [Required()]
        public bool SL { get; set; }
    }
}
