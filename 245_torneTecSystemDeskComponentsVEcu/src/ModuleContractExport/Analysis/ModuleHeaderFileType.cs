using System.ComponentModel;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
    {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ModuleHeaderFileType {
    
        private FileDependencyType[] fileDependencyField;
    
        private ModuleDependencyType[] moduleDependencyField;
    
        private string nameTemplateField;

        private bool optionalField;
    
        /// <remarks/>
        public ModuleHeaderFileType() {
            this.optionalField = false;
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileDependency")]
        public FileDependencyType[] FileDependency {
            get {
                return this.fileDependencyField;
            }
            set {
                this.fileDependencyField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModuleDependency")]
        public ModuleDependencyType[] ModuleDependency {
            get {
                return this.moduleDependencyField;
            }
            set {
                this.moduleDependencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string NameTemplate {
            get {
                return this.nameTemplateField;
            }
            set {
                this.nameTemplateField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(false)]
        public bool Optional {
            get {
                return this.optionalField;
            }
            set {
                this.optionalField = value;
            }
        }
    }
}
