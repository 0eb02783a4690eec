/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class GNSSData {
    
    private GNSSDataVariable[] variablesField;
    
    private GNSSDataSentence[] sentencesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Variable", IsNullable=false)]
    public GNSSDataVariable[] Variables {
        get {
            return this.variablesField;
        }
        set {
            this.variablesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Sentence", IsNullable=false)]
    public GNSSDataSentence[] Sentences {
        get {
            return this.sentencesField;
        }
        set {
            this.sentencesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class GNSSDataVariable {
    
    private GNSSDataVariableMapping[] scalingField;
    
    private string nameField;
    
    private string unitField;
    
    private string groupField;
    
    private string rasterField;
    
    private string dataTypeField;
    
    private int decimalPlacesField;
    
    private bool decimalPlacesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Mapping", IsNullable=false)]
    public GNSSDataVariableMapping[] Scaling {
        get {
            return this.scalingField;
        }
        set {
            this.scalingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Group {
        get {
            return this.groupField;
        }
        set {
            this.groupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Raster {
        get {
            return this.rasterField;
        }
        set {
            this.rasterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int DecimalPlaces {
        get {
            return this.decimalPlacesField;
        }
        set {
            this.decimalPlacesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DecimalPlacesSpecified {
        get {
            return this.decimalPlacesFieldSpecified;
        }
        set {
            this.decimalPlacesFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class GNSSDataVariableMapping {
    
    private string keyField;
    
    private string upperBoundField;
    
    private string valueField;
    
    private string value1Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UpperBound {
        get {
            return this.upperBoundField;
        }
        set {
            this.upperBoundField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value1 {
        get {
            return this.value1Field;
        }
        set {
            this.value1Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class GNSSDataSentence {
    
    private string sentenceIDField;
    
    private GNSSDataSentenceParser[] parserListField;
    
    /// <remarks/>
    public string SentenceID {
        get {
            return this.sentenceIDField;
        }
        set {
            this.sentenceIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Parser", IsNullable=false)]
    public GNSSDataSentenceParser[] ParserList {
        get {
            return this.parserListField;
        }
        set {
            this.parserListField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class GNSSDataSentenceParser {
    
    private GNSSDataSentenceParserMapping[] variableMappingField;
    
    private string nameField;
    
    private string dataFieldsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Mapping", IsNullable=false)]
    public GNSSDataSentenceParserMapping[] VariableMapping {
        get {
            return this.variableMappingField;
        }
        set {
            this.variableMappingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DataFields {
        get {
            return this.dataFieldsField;
        }
        set {
            this.dataFieldsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class GNSSDataSentenceParserMapping {
    
    private string variableNameField;
    
    private string parserPropertyField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string VariableName {
        get {
            return this.variableNameField;
        }
        set {
            this.variableNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ParserProperty {
        get {
            return this.parserPropertyField;
        }
        set {
            this.parserPropertyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
