namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PortConstraintRuleTypeFixedPointConstraint {
        
        private object _signedness;
        
        private object _wordLength;
        
        private object _bias;
        
        private object _scaling;
        
        /// <remarks/>
        public object Signedness {
            get {
                return this._signedness;
            }
            set {
                this._signedness = value;
            }
        }
        
        /// <remarks/>
        public object Bias {
            get {
                return this._bias;
            }
            set {
                this._bias = value;
            }
        }
        
        /// <remarks/>
        public object Scaling {
            get {
                return this._scaling;
            }
            set {
                this._scaling = value;
            }
        }
        
        /// <remarks/>
        public object WordLength {
            get {
                return this._wordLength;
            }
            set {
                this._wordLength = value;
            }
        }
    }
}
