namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// The Event element in Stateflow, which triggers execution in Stateflow.
    /// </summary>
    [XmlType("SfEvent", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("The Event element in Stateflow, which triggers execution in Stateflow.")]
    public class SfEvent
    {
        #region Public Properties

        [XmlIgnore]
        public bool IsTLSpecified { get; set; }

        [XmlElement("SP")]
        public Collection<Param> SP
        {
            get
            {
                return this._sP;
            }

            private set
            {
                this._sP = value;
            }
        }

        [XmlIgnore]
        public bool SPSpecified
        {
            get
            {
                bool value =
                    (this.SP != null)
                    && (0 < this.SP.Count);
                return value;
            }
        }

        [XmlElement("TP")]
        public Collection<Param> TP
        {
            get
            {
                return this._tP;
            }

            private set
            {
                this._tP = value;
            }
        }

        [XmlIgnore]
        public bool TPSpecified
        {
            get
            {
                bool value =
                    (this.TP != null)
                    && (0 < this.TP.Count);
                return value;
            }
        }

        [XmlAttribute("IsTL")]
        public bool IsTL { get; set; }

        [XmlAttribute("SimID")]
        [Required]
        public string SimID { get; set; }

        [XmlAttribute("Name")]
        public string Name { get; set; }

        #endregion

        #region Private fields

        [XmlIgnore]
        private Collection<Param> _sP = new Collection<Param>();

        [XmlIgnore]
        private Collection<Param> _tP = new Collection<Param>();

        #endregion
    }
}
