namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System;
    using System.Xml.Serialization;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A parameter that was delivered by a hook.
    /// </summary>
    [Description("A parameter that was delivered by a hook.")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [XmlType("HookParam", Namespace="")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class HookParam
    {
        [Required]
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("Category")]
        public string Category { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}
