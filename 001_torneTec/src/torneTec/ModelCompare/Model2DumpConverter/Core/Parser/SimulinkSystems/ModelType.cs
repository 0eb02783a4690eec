using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ModelType
{

    private object[] _items;

    private ItemsChoiceType3[] _itemsElementName;

    [System.Xml.Serialization.XmlElementAttribute("AnnotationDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("Array", typeof(ArrayType))]
    [System.Xml.Serialization.XmlElementAttribute("BlockDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("BlockParameterDefaults", typeof(BlockParameterDefaultsType))]
    [System.Xml.Serialization.XmlElementAttribute("ConcurrentExecutionSettings", typeof(ObjectPropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("ConfigManagerSettings", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("ConfigurationSet", typeof(ObjectPropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("EditorSettings", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("EngineSettings", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("ExternalMode", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("GraphicalInterface", typeof(GraphicalInterfaceType))]
    [System.Xml.Serialization.XmlElementAttribute("LineDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("MaskDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("MaskParameterDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("ModelReferenceSettings", typeof(ModelReferenceSettingsType))]
    [System.Xml.Serialization.XmlElementAttribute("ModelWorkspace", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("Object", typeof(ObjectType))]
    [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
    [System.Xml.Serialization.XmlElementAttribute("SimulationSettings", typeof(ObjectPropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("System", typeof(SystemType))]
    [System.Xml.Serialization.XmlElementAttribute("SystemDefaults", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("UserParameters", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("Verification", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public object[] Items
    {
        get
        {
            return this._items;
        }
        set
        {
            this._items = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType3[] ItemsElementName
    {
        get
        {
            return this._itemsElementName;
        }
        set
        {
            this._itemsElementName = value;
        }
    }
}
