namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System;
    using System.Xml.Serialization;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;


    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [XmlType("MwSimulinkSlModel", Namespace="")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class MwSimulinkSlModel : SlModel
    {
    }
}
