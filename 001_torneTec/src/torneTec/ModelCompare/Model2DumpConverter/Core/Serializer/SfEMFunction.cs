using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("SfEMFunction", Namespace = "")]
    public class SfEMFunction
    {
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<SfData> _sfData = new System.Collections.ObjectModel.Collection<SfData>();

        /// <remarks/>
        [XmlAttribute("Name")]
        public string Name { get; set; }

        /// <remarks/>
        [XmlElement("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
        {
            get { return this._tP; }
            private set { this._tP = value; }
        }

        /// <remarks/>
        [XmlElement("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get { return this._sP; }
            private set { this._sP = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TPSpecified { get { return (this.TP != null && this.TP.Count != 0); } }
        
        /// <remarks/>
        [XmlAttribute("SimID")]
        public string SimID { get; set; }
        
        /// <remarks/>
        [XmlIgnore]
        public bool IsTLSpecified{ get; set; }

        [XmlAttribute("IsTL")]
        public bool IsTL { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool SPSpecified { get { return (this.SP != null && this.SP.Count != 0); } }

        /// <remarks/>
        [XmlElement("SfData")]
        public System.Collections.ObjectModel.Collection<SfData> SfData
        {
            get { return this._sfData; }
            private set { this._sfData = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SfDataSpecified { get { return (this.SfData != null && this.SfData.Count != 0); } }
    }
}
