using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArrayType
    {
        private List<object> _items;

        private string _propName;

        private string _type;

        private string _dimension;

        [XmlElement("Array", typeof(ArrayType))]
        [XmlElement("Cell", typeof(CellType))]
        [XmlElement("MATStruct", typeof(MATStructType))]
        [XmlElement("Object", typeof(ObjectType))]
        public List<object> Items
        {
            get { return this._items; }
            set { this._items = value; }
        }

        [XmlAttribute]
        public string PropName
        {
            get { return this._propName; }
            set { this._propName = value; }
        }

        [XmlAttribute]
        public string Type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [XmlAttribute]
        public string Dimension
        {
            get { return this._dimension; }
            set { this._dimension = value; }
        }
    }
}
