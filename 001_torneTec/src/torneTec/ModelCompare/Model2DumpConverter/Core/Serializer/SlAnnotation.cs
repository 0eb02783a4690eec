#pragma warning disable 1591

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("SlAnnotation", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [Description("The node which holds the properties of annotations, compulsory propertie" +
        "s and those properties which are different from its default values.")]
    public class SlAnnotation {
        
        [System.Xml.Serialization.XmlIgnore()]
        private Collection<Param> _sP = new Collection<Param>();
        
        [System.Xml.Serialization.XmlElement("SP")]
        public Collection<Param> SP {
            get {
                return this._sP;
            }
            private set {
                this._sP = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute("SID")]
        [Required()]
        public string SID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttribute("Name")]
        [Required()]
        public string Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool SPSpecified {
            get {
                return (this.SP != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttribute("Position")]
        [Required()]
        public string Position {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
