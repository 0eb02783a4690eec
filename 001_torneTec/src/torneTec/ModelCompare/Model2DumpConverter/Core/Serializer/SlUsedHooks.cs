namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("SlUsedHooks", Namespace="")]
[System.ComponentModel.Description("The found hook functions are stored here with full path.")]
public class SlUsedHooks {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<SlHook> _hook = new System.Collections.ObjectModel.Collection<SlHook>();
    
    [System.Xml.Serialization.XmlElementAttribute("Hook")]
    public System.Collections.ObjectModel.Collection<SlHook> Hook {
        get {
            return this._hook;
        }
        private set {
            this._hook = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HookSpecified {
        get {
            return 0 < this.Hook.Count;
        }
    }
}
