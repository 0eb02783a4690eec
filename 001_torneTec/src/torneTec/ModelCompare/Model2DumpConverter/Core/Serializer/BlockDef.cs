using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    [Description("The node where the block defaults are stored as attributes. The parameters added are common to all blocks-graphical, callback functions and mask parameters.")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType("BlockDef", Namespace="")]
    [Serializable]
    public class BlockDef
    {

        [XmlIgnore()]
        private Collection<Param> _sP = new Collection<Param>();

        [XmlIgnore()]
        private Collection<Param> _tP = new Collection<Param>();

        [XmlIgnore()]
        private Collection<HookParam> _hP = new Collection<HookParam>();

        [XmlIgnore()]
        public bool HPSpecified
        {
            get { return this.HP != null && this.HP.Count != 0; }
        }

        [XmlIgnore()]
        public bool TPSpecified
        {
            get { return this.TP != null && this.TP.Count != 0; }
        }

        [XmlElement("HP")]
        public Collection<HookParam> HP
        {
            get
            {
                return _hP;
            }
            private set
            {
                _hP = value;
            }
        }

        [XmlIgnore()]
        public bool SPSpecified
        {
            get { return this.SP != null && this.SP.Count != 0; }
        }

        [XmlElement("TP")]
        public Collection<Param> TP
        {
            get
            {
                return _tP;
            }
            private set
            {
                _tP = value;
            }
        }

        [XmlElement("SP")]
        public Collection<Param> SP
        {
            get
            {
                return _sP;
            }
            private set
            {
                _sP = value;
            }
        }
    }
}
