namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ControlOptionsType {
        
        private string _alignPrompts;
        
        private string _enabled;
        
        private string _expand;
        
        private string _horizontalStretch;
        
        private string _orientation;
        
        private string _promptLocation;
        
        private string _row;
        
        private string _showFilter;
        
        private string _visible;

        private string _wordWrap;

        private string _value;
        
        /// <remarks/>
        public ControlOptionsType() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Row {
            get {
                return this._row;
            }
            set {
                this._row = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PromptLocation {
            get {
                return this._promptLocation;
            }
            set {
                this._promptLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShowFilter {
            get {
                return this._showFilter;
            }
            set {
                this._showFilter = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Expand {
            get {
                return this._expand;
            }
            set {
                this._expand = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Orientation {
            get {
                return this._orientation;
            }
            set {
                this._orientation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HorizontalStretch {
            get {
                return this._horizontalStretch;
            }
            set {
                this._horizontalStretch = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AlignPrompts {
            get {
                return this._alignPrompts;
            }
            set {
                this._alignPrompts = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Visible {
            get {
                return this._visible;
            }
            set {
                this._visible = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WordWrap {
            get {
                return this._wordWrap;
            }
            set {
                this._wordWrap = value;
            }
        }
    }
}
