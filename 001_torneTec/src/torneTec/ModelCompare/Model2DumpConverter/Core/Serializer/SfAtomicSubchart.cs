namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>In a Stateflow® chart, an atomic subchart is a graphical object that helps you reuse the same state or subchart across multiple charts and models.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SfAtomicSubchart", Namespace="")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.ComponentModel.DescriptionAttribute("In a Stateflow® chart, an atomic subchart is a graphical object that helps you reuse th" +
        "e same state or subchart across multiple charts and models.")]
    public class SfAtomicSubchart
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tP = new Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfBox> _sfBox = new Collection<SfBox>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfData> _sfData = new Collection<SfData>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfEMFunction> _sfEMFunction = new Collection<SfEMFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfSLFunction> _sfSLFunction = new Collection<SfSLFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfEvent> _sfEvent = new Collection<SfEvent>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfFunction> _sfFunction = new Collection<SfFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfJunction> _sfJunction = new Collection<SfJunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfNote> _sfNote = new Collection<SfNote>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfState> _sfState = new Collection<SfState>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfTransition> _sfTransition = new Collection<SfTransition>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfTruthTable> _sfTruthTable = new Collection<SfTruthTable>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfAtomicSubchart> _sfAtomicSubchartProperty = new Collection<SfAtomicSubchart>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfAtomicBox> _sfAtomicBox = new Collection<SfAtomicBox>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfStateSpecified
        {
            get { return this.SfState != null && this.SfState.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTransitionSpecified
        {
            get { return this.SfTransition != null && this.SfTransition.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfNoteSpecified
        {
            get { return this.SfNote != null && this.SfNote.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified
        {
            get { return this.TP != null && this.TP.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfJunctionSpecified
        {
            get { return this.SfJunction != null && this.SfJunction.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfSLFunctionSpecified
        {
            get { return this.SfSLFunction != null && this.SfSLFunction.Count != 0; }
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        public string Name
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfAtomicBoxSpecified
        {
            get { return this.SfAtomicBox != null && this.SfAtomicBox.Count != 0; }
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        public string SimID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("SfTransition")]
        public Collection<SfTransition> SfTransition
        {
            get
            {
                return this._sfTransition;
            }

            private set
            {
                this._sfTransition = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfAtomicSubchart")]
        public Collection<SfAtomicSubchart> SfAtomicSubchartProperty
        {
            get
            {
                return this._sfAtomicSubchartProperty;
            }

            private set
            {
                this._sfAtomicSubchartProperty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfFunction")]
        public Collection<SfFunction> SfFunction
        {
            get
            {
                return this._sfFunction;
            }

            private set
            {
                this._sfFunction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTruthTableSpecified
        {
            get { return this.SfTruthTable != null && this.SfTruthTable.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfJunction")]
        public Collection<SfJunction> SfJunction
        {
            get
            {
                return this._sfJunction;
            }

            private set
            {
                this._sfJunction = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfData")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEventSpecified
        {
            get { return this.SfEvent != null && this.SfEvent.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfBox")]
        public Collection<SfBox> SfBox
        {
            get
            {
                return this._sfBox;
            }

            private set
            {
                this._sfBox = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SfAtomicSubchartPropertySpecified
        {
            get { return this.SfAtomicSubchartProperty != null && this.SfAtomicSubchartProperty.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfNote")]
        public Collection<SfNote> SfNote
        {
            get
            {
                return this._sfNote;
            }

            private set
            {
                this._sfNote = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfTruthTable")]
        public Collection<SfTruthTable> SfTruthTable
        {
            get
            {
                return this._sfTruthTable;
            }

            private set
            {
                this._sfTruthTable = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfEMFunction")]
        public Collection<SfEMFunction> SfEMFunction
        {
            get
            {
                return this._sfEMFunction;
            }

            private set
            {
                this._sfEMFunction = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfState")]
        public Collection<SfState> SfState
        {
            get
            {
                return this._sfState;
            }

            private set
            {
                this._sfState = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfSLFunction")]
        public Collection<SfSLFunction> SfSLFunction
        {
            get
            {
                return this._sfSLFunction;
            }

            private set
            {
                this._sfSLFunction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfBoxSpecified
        {
            get { return this.SfBox != null && this.SfBox.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfAtomicBox")]
        public Collection<SfAtomicBox> SfAtomicBox
        {
            get
            {
                return this._sfAtomicBox;
            }

            private set
            {
                this._sfAtomicBox = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEMFunctionSpecified
        {
            get { return this.SfEMFunction != null && this.SfEMFunction.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified
        {
            get { return this.SP != null && this.SP.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SfEvent")]
        public Collection<SfEvent> SfEvent
        {
            get
            {
                return this._sfEvent;
            }

            private set
            {
                this._sfEvent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfFunctionSpecified
        {
            get { return this.SfFunction != null && this.SfFunction.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfDataSpecified
        {
            get { return this.SfData != null && this.SfData.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SP")]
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
    }
}
