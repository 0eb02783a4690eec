#pragma warning disable 1591 // Remove warnings about missing comments.
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    using System;
    using System.Xml.Serialization;
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldType
    {
        
        private string _name;
        
        private string _class;
        
        private string _value;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        public FieldType()
        {
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Class
        {
            get
            {
                return this._class;
            }
            set
            {
                this._class = value;
            }
        }
    }

}

#pragma warning restore 1591
