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
    /// The SLFunction element in a Stateflow chart.
    /// </summary>
    [XmlType("SfSLFunction", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("The SLFunction element in a Stateflow chart.")]
    public class SfSLFunction
    {
        #region Public Properties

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

        [XmlElement("SfData")]
        public Collection<SfData> SfData
        {
            get
            {
                return this._sfData;
            }

            private set
            {
                this._sfData = value;
            }
        }

        [XmlIgnore]
        public bool SfDataSpecified
        {
            get
            {
                bool value =
                    (this.SfData != null)
                    && (0 < this.SfData.Count);
                return value;
            }
        }

        [XmlAttribute("SimID")]
        [Required]
        public string SimID { get; set; }

        [XmlAttribute("Name")]
        [Required]
        public string Name { get; set; }

        #endregion

        #region Private fields

        [XmlIgnore]
        private Collection<Param> _tP = new Collection<Param>();

        [XmlIgnore]
        private Collection<Param> _sP = new Collection<Param>();

        [XmlIgnore]
        private Collection<SfData> _sfData = new Collection<SfData>();

        #endregion
    }
}
