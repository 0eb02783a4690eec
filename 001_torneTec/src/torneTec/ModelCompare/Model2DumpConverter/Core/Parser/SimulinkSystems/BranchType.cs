namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BranchType {
        private System.Collections.Generic.List<PropertyType> _p;
        private System.Collections.Generic.List<BranchType> _branch;
        private string _connectType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Branch")]
        public System.Collections.Generic.List<BranchType> Branch {
            get {
                return this._branch;
            }
            set {
                this._branch = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectType {
            get {
                return this._connectType;
            }
            set {
                this._connectType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P")]
        public System.Collections.Generic.List<PropertyType> P {
            get {
                return this._p;
            }
            set {
                this._p = value;
            }
        }
    }
}
