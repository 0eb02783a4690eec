using System.Xml.Serialization;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
    {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ModuleContract", Namespace="", IsNullable=false)]
    public partial class ModuleContractType {
    
        private ModuleHeaderFileType[] moduleHeaderFileField;
    
        private string definitionRefPathField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModuleHeaderFile")]
        public ModuleHeaderFileType[] ModuleHeaderFile {
            get {
                return this.moduleHeaderFileField;
            }
            set {
                this.moduleHeaderFileField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string DefinitionRefPath {
            get {
                return this.definitionRefPathField;
            }
            set {
                this.definitionRefPathField = value;
            }
        }
    }
}
