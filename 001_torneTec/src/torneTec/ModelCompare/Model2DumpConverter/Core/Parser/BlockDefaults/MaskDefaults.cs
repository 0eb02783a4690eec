namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults {
    using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MaskDefaults {
        
        private Display _display;
        
        private MaskParameter _maskParameter;
        
        private DialogControl _dialogControl;
        
        private MaskDefaultsSelfModifiable _selfModifiable;
        
        public Display Display {
            get {
                return this._display;
            }
            set {
                this._display = value;
            }
        }
        
        public MaskParameter MaskParameter {
            get {
                return this._maskParameter;
            }
            set {
                this._maskParameter = value;
            }
        }
        
        public DialogControl DialogControl {
            get {
                return this._dialogControl;
            }
            set {
                this._dialogControl = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskDefaultsSelfModifiable SelfModifiable {
            get {
                return this._selfModifiable;
            }
            set {
                this._selfModifiable = value;
            }
        }
    }
}
