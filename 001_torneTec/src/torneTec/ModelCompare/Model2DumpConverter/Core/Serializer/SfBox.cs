using System;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {

    [XmlType("SfBox", Namespace = "")]
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Description("The Box element in a Stateflow chart.It can contain other graphical elements and non-graphical elements.")]    
    [DesignerCategory("code")]   
    public class SfBox
    {
        [XmlIgnore]
        private Collection<Param> _sP = new Collection<Param>();
 
        [XmlIgnore]
        private Collection<Param> _tP = new Collection<Param>();
 
        [XmlIgnore]
        private Collection<SfBox> _sfBoxProperty = new Collection<SfBox>();
 
        [XmlIgnore]
        private Collection<SfData> _sfData = new Collection<SfData>();
 
        [XmlIgnore]
        private Collection<SfEMFunction> _sfEMFunction = new Collection<SfEMFunction>();
 
        [XmlIgnore]
        private Collection<SfEvent> _sfEvent = new Collection<SfEvent>();
 
        [XmlIgnore]
        private Collection<SfFunction> _sfFunction = new Collection<SfFunction>();
 
        [XmlIgnore]
        private Collection<SfJunction> _sfJunction = new Collection<SfJunction>();
 
        [XmlIgnore]
        private Collection<SfNote> _sfNote = new Collection<SfNote>();
 
        [XmlIgnore]
        private Collection<SfState> _sfState = new Collection<SfState>();
 
        [XmlIgnore]
        private Collection<SfTransition> _sfTransition = new Collection<SfTransition>();
 
        [XmlIgnore]
        private Collection<SfTruthTable> _sfTruthTable = new Collection<SfTruthTable>();
 
        [XmlIgnore]
        private Collection<SfAtomicSubchart> _sfAtomicSubchart = new Collection<SfAtomicSubchart>();
 
        [XmlIgnore]
        private Collection<SfAtomicBox> _sfAtomicBox = new Collection<SfAtomicBox>();
 
        [XmlAttribute("SimID")]
        [Required]
        public string SimID
        {
            get;
            set;
        }
 
        [XmlIgnore]
        public bool TPSpecified {
            get {
                return this.TP != null && this.TP.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfNoteSpecified {
            get {
                return this.SfNote != null && this.SfNote.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfTruthTableSpecified {
            get {
                return this.SfTruthTable != null && this.SfTruthTable.Count > 0;}
        }
 
        [XmlAttribute("Name")]
        public string Name
        {
            get;
            set;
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
        [XmlElement("SfTruthTable")]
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

        [XmlElement("SfEvent")]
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

        [XmlElement("SfJunction")]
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

        [XmlIgnore]
        public bool SfEventSpecified {
            get {
                return this.SfEvent != null && this.SfEvent.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfAtomicBoxSpecified {
            get {
                return this.SfAtomicBox != null && this.SfAtomicBox.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SPSpecified {
            get {
                return this.SP != null && this.SP.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfAtomicSubchartSpecified {
            get {
                return this.SfAtomicSubchart != null && this.SfAtomicSubchart.Count > 0;}
        }
 
        [XmlElement("SfEMFunction")]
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
 
        [XmlIgnore]
        public bool SfFunctionSpecified {
            get {
                return this.SfFunction != null && this.SfFunction.Count > 0;}
        }
 
        [XmlElement("SfAtomicSubchart")]
        public Collection<SfAtomicSubchart> SfAtomicSubchart
        {
            get
            {
                return this._sfAtomicSubchart;
            }
            private set
            {
                this._sfAtomicSubchart = value;
            }
        }
 
        [XmlElement("SfFunction")]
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
 
        [XmlElement("SfAtomicBox")]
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

        [XmlElement("SfBox")]
        public Collection<SfBox> SfBoxProperty
        {
            get
            {
                return this._sfBoxProperty;
            }
            private set
            {
                this._sfBoxProperty = value;
            }
        }
 
        [XmlIgnore]
        public bool SfEMFunctionSpecified {
            get {
                return this.SfEMFunction != null && this.SfEMFunction.Count > 0;}
        }
        [XmlElement("SfNote")]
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

        [XmlElement("SfState")]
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
        public bool SfDataSpecified {
            get {
                return this.SfData != null && this.SfData.Count > 0;}
        }
 
        [XmlElement("SfTransition")]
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
 
        [XmlIgnore]
        public bool SfTransitionSpecified {
            get {
                return this.SfTransition != null && this.SfTransition.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfJunctionSpecified {
            get {
                return this.SfJunction != null && this.SfJunction.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfBoxPropertySpecified {
            get {
                return this.SfBoxProperty != null && this.SfBoxProperty.Count > 0;}
        }
 
        [XmlIgnore]
        public bool SfStateSpecified {
            get {
                return this.SfState != null && this.SfState.Count > 0;}
        }
    }
}
