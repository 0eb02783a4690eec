using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    [GeneratedCode("Xsd2Code", "4.4.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    public class LineType
    {

        private List<object> _items;

        private string _lineType1;

        [XmlElement("Branch", typeof(BranchType))]
        [XmlElement("P", typeof(PropertyType))]
        public List<object> Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        [XmlAttribute("LineType")]
        public string LineType1
        {
            get
            {
                return _lineType1;
            }
            set
            {
                _lineType1 = value;
            }
        }
    }
}
