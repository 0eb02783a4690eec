namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("MwSimulink", Namespace="", AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("MwSimulink", Namespace="")]
[System.ComponentModel.Description("The root node. The child node of Simulink, the model node may have multiple instances, depending on the number of referenced models and the library models. The model node can hold any number of attributes. The Defaults node is the container for defaults pertaining to models, blocks, lines and annotations. The SchemaVersion attribute is used to indicate the present version of the schema.")]
public partial class MwSimulink {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<SlHook> _mocHooks;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<MwSimulinkSlModel> _slModel = new System.Collections.ObjectModel.Collection<MwSimulinkSlModel>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<DumpMessage> _messages;
    
    [System.Xml.Serialization.XmlAttributeAttribute("Subsystem")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string Subsystem {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("Label")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string Label {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("Compile")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public bool Compile {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("DumpLibraries")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public bool DumpLibraries {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("CreationDate")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string CreationDate {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("ModelCompareVersion")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string ModelCompareVersion {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("Type")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string Type {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("SchemaVersion")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string SchemaVersion {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Defaults")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public SlDefaults Defaults {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("ModelFilePath")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string ModelFilePath {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("Encoding")]
    public string Encoding {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlArrayAttribute("MocHooks")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Hook")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public System.Collections.ObjectModel.Collection<SlHook> MocHooks {
        get {
            return this._mocHooks;
        }
        private set {
            this._mocHooks = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("MatlabVersion")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string MatlabVersion {
        get;
        set;
    }

    [System.Xml.Serialization.XmlAttributeAttribute("TargetLinkVersion")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public string TargetLinkVersion {
        get;
        set;
    }

    [System.Xml.Serialization.XmlArrayAttribute("Messages")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Message")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public System.Collections.ObjectModel.Collection<DumpMessage> Messages {
        get {
            return this._messages;
        }
        private set {
            this._messages = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SlModel")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute()]
    public System.Collections.ObjectModel.Collection<MwSimulinkSlModel> SlModel {
        get {
            return this._slModel;
        }
        private set {
            this._slModel = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsTL {
        get {
            return this.TargetLinkVersion != "";
        }
    }
}
