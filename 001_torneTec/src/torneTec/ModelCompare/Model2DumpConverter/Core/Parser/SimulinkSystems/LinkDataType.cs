namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkDataType {
        
        private System.Collections.Generic.List<DialogParametersType> _dialogParameters;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DialogParameters")]
        public System.Collections.Generic.List<DialogParametersType> DialogParameters {
            get {
                return this._dialogParameters;
            }
            set {
                this._dialogParameters = value;
            }
        }
    }
}
