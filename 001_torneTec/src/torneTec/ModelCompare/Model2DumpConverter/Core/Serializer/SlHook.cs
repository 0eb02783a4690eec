namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SlHook", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("Index and path of the used hook function.")]
    public class SlHook
    {
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Index")]
        public string Index { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("HookVersion")]
        public string HookVersion { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("HookDescription")]
        public string HookDescription { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Responsible")]
        public string Responsible { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Path")]
        public string Path { get; set; }
    }
}
