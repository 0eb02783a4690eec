namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfAtomicBox", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("An atomic box behaves in the same way as a regular Stateflow® box but with a few differences: " +
        "You can reuse an atomic box across multiple charts and models. " +
        "An atomic box cannot contain states, only functions (graphical, truth table, MATLAB, and Simulink).")]
    public class SfAtomicBox
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfBox> _sfBox = new System.Collections.ObjectModel.Collection<SfBox>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfData> _sfData = new System.Collections.ObjectModel.Collection<SfData>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfEMFunction> _sfEMFunction = new System.Collections.ObjectModel.Collection<SfEMFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfSLFunction> _sfSLFunction = new System.Collections.ObjectModel.Collection<SfSLFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfEvent> _sfEvent = new System.Collections.ObjectModel.Collection<SfEvent>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfFunction> _sfFunction = new System.Collections.ObjectModel.Collection<SfFunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfJunction> _sfJunction = new System.Collections.ObjectModel.Collection<SfJunction>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfNote> _sfNote = new System.Collections.ObjectModel.Collection<SfNote>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfTransition> _sfTransition = new System.Collections.ObjectModel.Collection<SfTransition>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfTruthTable> _sfTruthTable = new System.Collections.ObjectModel.Collection<SfTruthTable>();
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEventSpecified { get { return this.SfEvent != null && this.SfEvent.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfData")]
        public System.Collections.ObjectModel.Collection<SfData> SfData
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfFunctionSpecified { get { return this.SfFunction != null && this.SfFunction.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfSLFunction")]
        public System.Collections.ObjectModel.Collection<SfSLFunction> SfSLFunction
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfJunctionSpecified { get { return this.SfJunction != null && this.SfJunction.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfDataSpecified { get { return this.SfData != null && this.SfData.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTransitionSpecified { get { return this.SfTransition != null && this.SfTransition.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfJunction")]
        public System.Collections.ObjectModel.Collection<SfJunction> SfJunction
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfBox")]
        public System.Collections.ObjectModel.Collection<SfBox> SfBox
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfBoxSpecified { get { return this.SfBox != null && this.SfBox.Count != 0; } }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        public string SimID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTruthTableSpecified { get { return this.SfTruthTable != null && this.SfTruthTable.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified { get { return this.TP != null && this.TP.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfTruthTable")]
        public System.Collections.ObjectModel.Collection<SfTruthTable> SfTruthTable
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfSLFunctionSpecified { get { return this.SfSLFunction != null && this.SfSLFunction.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEvent")]
        public System.Collections.ObjectModel.Collection<SfEvent> SfEvent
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfNoteSpecified { get { return this.SfNote != null && this.SfNote.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfTransition")]
        public System.Collections.ObjectModel.Collection<SfTransition> SfTransition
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEMFunction")]
        public System.Collections.ObjectModel.Collection<SfEMFunction> SfEMFunction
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfNote")]
        public System.Collections.ObjectModel.Collection<SfNote> SfNote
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEMFunctionSpecified { get { return this.SfEMFunction != null && this.SfEMFunction.Count != 0; } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfFunction")]
        public System.Collections.ObjectModel.Collection<SfFunction> SfFunction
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

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified { get { return this.SP != null && this.SP.Count != 0; } }
    }
}
