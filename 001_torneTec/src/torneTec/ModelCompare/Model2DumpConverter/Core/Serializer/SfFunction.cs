namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Collections.ObjectModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfFunction", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("The Function element in a Stateflow chart.It can contain other graphical elements " +
        "(except for states)and other non-graphical elements.")]
    public class SfFunction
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
        private System.Collections.ObjectModel.Collection<SfEvent> _sfEvent = new System.Collections.ObjectModel.Collection<SfEvent>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfFunction> _sfFunctionProperty = new System.Collections.ObjectModel.Collection<SfFunction>();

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
        public bool SfTruthTableSpecified
        {
            get { return this.SfTruthTable != null && this.SfTruthTable.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEventSpecified
        {
            get { return this.SfEvent != null && this.SfEvent.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEMFunction")]
        public System.Collections.ObjectModel.Collection<SfEMFunction> SfEMFunction
        {
            get
            {
                return _sfEMFunction;
            }
            private set
            {
                _sfEMFunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfJunctionSpecified
        {
            get { return this.SfJunction != null && this.SfJunction.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfTruthTable")]
        public System.Collections.ObjectModel.Collection<SfTruthTable> SfTruthTable
        {
            get
            {
                return _sfTruthTable;
            }
            private set
            {
                _sfTruthTable = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified
        {
            get { return this.TP != null && this.TP.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfNoteSpecified
        {
            get { return this.SfNote != null && this.SfNote.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfFunctionPropertySpecified
        {
            get { return this.SfFunctionProperty != null && this.SfFunctionProperty.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEvent")]
        public System.Collections.ObjectModel.Collection<SfEvent> SfEvent
        {
            get
            {
                return _sfEvent;
            }
            private set
            {
                _sfEvent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfData")]
        public System.Collections.ObjectModel.Collection<SfData> SfData
        {
            get
            {
                return _sfData;
            }
            private set
            {
                _sfData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTransitionSpecified
        {
            get { return this.SfTransition != null && this.SfTransition.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfBox")]
        public System.Collections.ObjectModel.Collection<SfBox> SfBox
        {
            get
            {
                return _sfBox;
            }
            private set
            {
                _sfBox = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified
        {
            get { return this.SP != null && this.SP.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string SimID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfTransition")]
        public System.Collections.ObjectModel.Collection<SfTransition> SfTransition
        {
            get
            {
                return _sfTransition;
            }
            private set
            {
                _sfTransition = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfBoxSpecified
        {
            get { return this.SfBox != null && this.SfBox.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfFunction")]
        public System.Collections.ObjectModel.Collection<SfFunction> SfFunctionProperty
        {
            get
            {
                return _sfFunctionProperty;
            }
            private set
            {
                _sfFunctionProperty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfDataSpecified
        {
            get { return this.SfData != null && this.SfData.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEMFunctionSpecified
        {
            get { return this.SfEMFunction != null && this.SfEMFunction.Count != 0; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfJunction")]
        public System.Collections.ObjectModel.Collection<SfJunction> SfJunction
        {
            get
            {
                return _sfJunction;
            }
            private set
            {
                _sfJunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfNote")]
        public System.Collections.ObjectModel.Collection<SfNote> SfNote
        {
            get
            {
                return _sfNote;
            }
            private set
            {
                _sfNote = value;
            }
        }
    }
}
