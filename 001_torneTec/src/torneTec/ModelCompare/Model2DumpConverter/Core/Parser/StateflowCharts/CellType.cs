using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    [GeneratedCode("Xsd2Code", "4.4.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    public class CellType
    {

        private string _class;

        private string _value;

        [XmlAttribute]
        public string Class
        {
            get
            {
                return _class;
            }
            set
            {
                _class = value;
            }
        }

        [XmlText]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public CellType()
        {
        }
    }
}
