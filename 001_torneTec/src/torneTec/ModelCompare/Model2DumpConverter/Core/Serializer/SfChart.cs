using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfChart", Namespace = "")]
    [Description("The container for all graphical elements in a Stateflow machine. It can also contain non-graphical elements as well.")]
    public class SfChart
    {
        [XmlElement("SP")]
        public Collection<Param> SP
        {
            get { return _sP; }
            private set { _sP = value; }
        }

        [XmlIgnore()]
        public bool SPSpecified { get { return _sP != null && this._sP.Count > 0; } }
        private Collection<Param> _sP = new Collection<Param>();

        [XmlElement("TP")]
        public Collection<Param> TP
        {
            get { return _tP; }
            private set { _tP = value; }
        }

        [XmlIgnore()]
        public bool TPSpecified { get { return _tP != null && this._tP.Count > 0; } }
        private Collection<Param> _tP = new Collection<Param>();

        [XmlElement("SfBox")]
        public Collection<SfBox> SfBox
        {
            get { return _sfBox; }
            private set { _sfBox = value; }
        }

        [XmlIgnore()]
        public bool SfBoxSpecified { get { return _sfBox != null && this._sfBox.Count > 0; } }
        private Collection<SfBox> _sfBox = new Collection<SfBox>();

        [XmlElement("SfData")]
        public Collection<SfData> SfData
        {
            get { return _sfData; }
            private set { _sfData = value; }
        }

        [XmlIgnore()]
        public bool SfDataSpecified { get { return _sfData != null && this._sfData.Count > 0; } }
        private Collection<SfData> _sfData = new Collection<SfData>();

        [XmlElement("SfEMFunction")]
        public Collection<SfEMFunction> SfEMFunction
        {
            get { return _sfEMFunction; }
            private set { _sfEMFunction = value; }
        }

        [XmlIgnore()]
        public bool SfEMFunctionSpecified { get { return _sfEMFunction != null && this._sfEMFunction.Count > 0; } }
        private Collection<SfEMFunction> _sfEMFunction = new Collection<SfEMFunction>();

        [XmlElement("SfSLFunction")]
        public Collection<SfSLFunction> SfSLFunction
        {
            get { return _sfSLFunction; }
            private set { _sfSLFunction = value; }
        }

        [XmlIgnore()]
        public bool SfSLFunctionSpecified { get { return _sfSLFunction != null && this._sfSLFunction.Count > 0; } }
        private Collection<SfSLFunction> _sfSLFunction = new Collection<SfSLFunction>();

        [XmlElement("SfEvent")]
        public Collection<SfEvent> SfEvent
        {
            get { return _sfEvent; }
            private set { _sfEvent = value; }
        }

        [XmlIgnore()]
        public bool SfEventSpecified { get { return _sfEvent != null && this._sfEvent.Count > 0; } }
        private Collection<SfEvent> _sfEvent = new Collection<SfEvent>();

        [XmlElement("SfFunction")]
        public Collection<SfFunction> SfFunction
        {
            get { return _sfFunction; }
            private set { _sfFunction = value; }
        }

        [XmlIgnore()]
        public bool SfFunctionSpecified { get { return _sfFunction != null && this._sfFunction.Count > 0; } }
        private Collection<SfFunction> _sfFunction = new Collection<SfFunction>();

        [XmlElement("SfJunction")]
        public Collection<SfJunction> SfJunction
        {
            get { return _sfJunction; }
            private set { _sfJunction = value; }
        }

        [XmlIgnore()]
        public bool SfJunctionSpecified { get { return _sfJunction != null && this._sfJunction.Count > 0; } }
        private Collection<SfJunction> _sfJunction = new Collection<SfJunction>();

        [XmlElement("SfNote")]
        public Collection<SfNote> SfNote
        {
            get { return _sfNote; }
            private set { _sfNote = value; }
        }

        [XmlIgnore()]
        public bool SfNoteSpecified { get { return _sfNote != null && this._sfNote.Count > 0; } }
        private Collection<SfNote> _sfNote = new Collection<SfNote>();

        [XmlElement("SfState")]
        public Collection<SfState> SfState
        {
            get { return _sfState; }
            private set { _sfState = value; }
        }

        [XmlIgnore()]
        public bool SfStateSpecified { get { return _sfState != null && this._sfState.Count > 0; } }
        private Collection<SfState> _sfState = new Collection<SfState>();

        [XmlElement("SfTransition")]
        public Collection<SfTransition> SfTransition
        {
            get { return _sfTransition; }
            private set { _sfTransition = value; }
        }

        [XmlIgnore()]
        public bool SfTransitionSpecified { get { return _sfTransition != null && this._sfTransition.Count > 0; } }
        private Collection<SfTransition> _sfTransition = new Collection<SfTransition>();

        [XmlElement("SfTruthTable")]
        public Collection<SfTruthTable> SfTruthTable
        {
            get { return _sfTruthTable; }
            private set { _sfTruthTable = value; }
        }

        [XmlIgnore()]
        public bool SfTruthTableSpecified { get { return _sfTruthTable != null && this._sfTruthTable.Count > 0; } }
        private Collection<SfTruthTable> _sfTruthTable = new Collection<SfTruthTable>();

        [XmlElement("SfAtomicSubchart")]
        public Collection<SfAtomicSubchart> SfAtomicSubchart
        {
            get { return _sfAtomicSubchart; }
            private set { _sfAtomicSubchart = value; }
        }

        [XmlIgnore()]
        public bool SfAtomicSubchartSpecified { get { return _sfAtomicSubchart != null && this._sfAtomicSubchart.Count > 0; } }
        private Collection<SfAtomicSubchart> _sfAtomicSubchart = new Collection<SfAtomicSubchart>();

        [XmlElement("SfAtomicBox")]
        public Collection<SfAtomicBox> SfAtomicBox
        {
            get { return _sfAtomicBox; }
            private set { _sfAtomicBox = value; }
        }

        [XmlIgnore()]
        public bool SfAtomicBoxSpecified { get { return _sfAtomicBox != null && this._sfAtomicBox.Count > 0; } }
        private Collection<SfAtomicBox> _sfAtomicBox = new Collection<SfAtomicBox>();

        [XmlElement("SfSimulinkBasedState")]
        public Collection<SfSimulinkBasedState> SfSimulinkBasedState
        {
            get { return _sfSimulinkBasedState; }
            private set { _sfSimulinkBasedState = value; }
        }

        [XmlIgnore()]
        public bool SfSimulinkBasedStateSpecified { get { return _sfSimulinkBasedState != null && this._sfSimulinkBasedState.Count > 0; } }
        private Collection<SfSimulinkBasedState> _sfSimulinkBasedState = new Collection<SfSimulinkBasedState>();

        [XmlAttribute("IsTL")]
        public bool IsTL { get; set; }

        [XmlIgnore()]
        public bool IsTLSpecified { get; set; }

        [XmlAttribute("Name")]
        [Required()]
        public string Name { get; set; }

        [XmlAttribute("SimID")]
        [Required()]
        public string SimID { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AnnotationDef", Namespace = "")]
    [Description("Common properties of annotations have been stored at this node. These properties are considered as defaults and are compared with individual annotation's properties.")]
    public class AnnotationDef
    {
        [XmlElement("SP")]
        public Collection<Param> SP
        {
            get { return _sP; }
            private set { _sP = value; }
        }
        
        [XmlIgnore()]
        public bool SPSpecified { get { return _sP != null && this._sP.Count > 0; } }
        private Collection<Param> _sP = new Collection<Param>();
    }
}
