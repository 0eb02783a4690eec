namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;
    using System;

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [XmlType("BlockParamDefBlockTypeSpecificDef", Namespace="", AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class BlockParamDefBlockTypeSpecificDef
    {
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<HookParam> _hP = new System.Collections.ObjectModel.Collection<HookParam>();

        [Required]
        [XmlAttribute("BlockType")]
        public string BlockType { get; set; }

        [XmlElement("HP")]
        public System.Collections.ObjectModel.Collection<HookParam> HP
        {
            get { return _hP; }
            private set { _hP = value; }
        }

        [XmlIgnore]
        public bool TPSpecified { get { return this.TP != null && this.TP.Count != 0; } }

        [XmlElement("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
        {
            get { return this._tP; }
            private set { this._tP = value; }
        }

        [XmlIgnore]
        public bool SPSpecified { get { return this.SP != null && this.SP.Count != 0; } }

        [XmlElement("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get { return this._sP; }
            private set { this._sP = value; }
        }

        [XmlIgnore]
        public bool HPSpecified { get { return this.HP != null && this.HP.Count != 0; } }
    }
}
