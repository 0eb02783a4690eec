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
    /// The Junction element in a Stateflow chart. They may be of two types, connective or history junctions. Connective junctions act as decision points while the history junction records the most recently active state.
    /// </summary>
    [XmlType("SfJunction", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Description("The Junction element in a Stateflow chart. They may be of two types, connective or history junctions. Connective junctions act as decision points while the history junction records the most recently active state.")]
    public class SfJunction
    {
        #region Public Properties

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

        [XmlAttribute("SimID")]
        [Required]
        public string SimID { get; set; }

        #endregion

        #region Private fields

        [XmlIgnore]
        private Collection<Param> _sP = new Collection<Param>();

        #endregion
    }
}
