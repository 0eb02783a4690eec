namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SfMachine", Namespace="")]
    [System.Xml.Serialization.XmlTypeAttribute("SfMachine", Namespace="", AnonymousType=true)]
    [System.ComponentModel.DescriptionAttribute("The node which holds the Stateflow machine and its constituents. " +
        "Atleast one Target element will be present in a Machine. A " +
        "machine may not have a chart node(eg: Embedded MatlabFcn block of" +
        " Simulink). It may have a number of charts.")]
    public class SfMachine {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfChart> _sfChart = new Collection<SfChart>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfData> _sfData = new Collection<SfData>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfEMChart> _sfEMChart = new Collection<SfEMChart>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfEvent> _sfEvent = new Collection<SfEvent>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfLinkChart> _sfLinkChart = new Collection<SfLinkChart>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SfTarget> _sfTarget = new Collection<SfTarget>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfTarget")]
        public Collection<SfTarget> SfTarget {
            get {
                return this._sfTarget;
            }
            private set {
                this._sfTarget = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfTargetSpecified {
            get { return this.SfTarget != null && this.SfTarget.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEvent")]
        public Collection<SfEvent> SfEvent {
            get {
                return this._sfEvent;
            }
            private set {
                this._sfEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEventSpecified {
            get { return this.SfEvent != null && this.SfEvent.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfEMChart")]
        public Collection<SfEMChart> SfEMChart {
            get {
                return this._sfEMChart;
            }
            private set {
                this._sfEMChart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfEMChartSpecified {
            get { return this.SfEMChart != null && this.SfEMChart.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public Collection<Param> SP {
            get {
                return this._sP;
            }
            private set {
                this._sP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified {
            get { return this.SP != null && this.SP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfLinkChart")]
        public Collection<SfLinkChart> SfLinkChart {
            get {
                return this._sfLinkChart;
            }
            private set {
                this._sfLinkChart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfLinkChartSpecified {
            get { return this.SfLinkChart != null && this.SfLinkChart.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfData")]
        public Collection<SfData> SfData {
            get {
                return this._sfData;
            }
            private set {
                this._sfData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfDataSpecified {
            get { return this.SfData != null && this.SfData.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfChart")]
        public Collection<SfChart> SfChart {
            get {
                return this._sfChart;
            }
            private set {
                this._sfChart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfChartSpecified {
            get { return this.SfChart != null && this.SfChart.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name {
            get;
            set;
        }
    }
}
