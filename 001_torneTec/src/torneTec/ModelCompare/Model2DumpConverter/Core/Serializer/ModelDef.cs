namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("ModelDef", Namespace="")]
[System.ComponentModel.Description("Common parameters of Simulink models (SlModel).")]
public class ModelDef {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<HookParam> _hP = new System.Collections.ObjectModel.Collection<HookParam>();
    
    [System.Xml.Serialization.XmlElementAttribute("HP")]
    public System.Collections.ObjectModel.Collection<HookParam> HP {
        get {
            return this._hP;
        }
        private set {
            this._hP = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SP")]
    public System.Collections.ObjectModel.Collection<Param> SP {
        get {
            return this._sP;
        }
        private set {
            this._sP = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TP")]
    public System.Collections.ObjectModel.Collection<Param> TP {
        get {
            return this._tP;
        }
        private set {
            this._tP = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SPSpecified {
        get {
            return 0 < this.SP.Count;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TPSpecified {
        get {
            return 0 < this.TP.Count;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPSpecified {
        get {
            return 0 < this.HP.Count;
        }
    }
}
