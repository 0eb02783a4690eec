using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    [GeneratedCode("Xsd2Code", "4.4.0.7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="", IsNullable=false)]
    [Serializable]
    public class Block
    {

        private List<BlockDefaultParam> _p;

        private string _blockType;

        [XmlElement("P")]
        public List<BlockDefaultParam> P
        {
            get
            {
                return _p;
            }
            set
            {
                _p = value;
            }
        }

        [XmlAttribute]
        public string BlockType
        {
            get
            {
                return _blockType;
            }
            set
            {
                _blockType = value;
            }
        }
    }
}
