namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;
    using System;

    /// <summary>
    /// The node where Stateflow defaults are stored.
    /// </summary>
    [Description("The node where Stateflow defaults are stored.")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [XmlType("StateflowDef", Namespace="")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class StateflowDef
    {
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ClassSpecificDef> _classSpecificDef = new System.Collections.ObjectModel.Collection<ClassSpecificDef>();

        [XmlElement("ClassSpecificDef")]
        public System.Collections.ObjectModel.Collection<ClassSpecificDef> ClassSpecificDef
        {
            get { return this._classSpecificDef; }
            private set { this._classSpecificDef = value; }
        }

        [XmlIgnore]
        public bool ClassSpecificDefSpecified { get { return this.ClassSpecificDef != null && this.ClassSpecificDef.Count != 0; } }
    }
}
