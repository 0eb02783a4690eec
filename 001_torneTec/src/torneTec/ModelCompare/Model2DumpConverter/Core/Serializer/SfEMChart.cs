namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("SfEMChart", Namespace="")]
[System.ComponentModel.Description("This element is used when the Embedded Matlab Function Block is present in the model. The only children present are Stateflow Data.")]
public class SfEMChart {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();    
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<SfData> _sfData = new System.Collections.ObjectModel.Collection<SfData>();
    
    [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string SimID {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SfData")]
    public System.Collections.ObjectModel.Collection<SfData> SfData {
        get {
            return this._sfData;
        }
        private set {
            this._sfData = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("IsTL")]
    public bool IsTL {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("Name")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string Name {
        get;
        set;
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
    public bool TPSpecified {
        get {
            return this.TP != null && 0 < this.TP.Count;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsTLSpecified {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SPSpecified {
        get {
            return this.SP != null && 0 < this.SP.Count;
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SfDataSpecified {
        get {
            return this.SfData != null && 0 < this.SfData.Count;
        }
    }
}
