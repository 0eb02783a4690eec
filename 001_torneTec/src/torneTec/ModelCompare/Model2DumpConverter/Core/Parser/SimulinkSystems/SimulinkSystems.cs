namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParameterConstraintsType
    {

        private List<ParameterConstraintRuleType> _items;

        private string _name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParameterConstraintRule")]
        public List<ParameterConstraintRuleType> Items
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModelReferenceSettingsType
    {

        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("Mask", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Object", typeof(ObjectType))]
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        public List<object> Items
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DialogParametersType : PropertyContainerType
    {
        private string _blockName;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BlockName
        {
            get
            {
                return this._blockName;
            }
            set
            {
                this._blockName = value;
            }
        }
    }
}
