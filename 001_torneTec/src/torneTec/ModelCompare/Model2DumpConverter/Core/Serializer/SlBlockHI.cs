#pragma warning disable 1591

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("SlBlockHI", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public class SlBlockHI {
        
        [System.Xml.Serialization.XmlAttributeAttribute("Index")]
        public sbyte Index {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("SL")]
        public string SL {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Sub")]
        public string Sub {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
