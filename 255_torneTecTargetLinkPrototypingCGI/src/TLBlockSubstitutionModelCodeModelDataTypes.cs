using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using torneTec.TargetLink.DDAPI;
using torneTec.TargetLink.PrototypingCGImporter.Messages;

namespace torneTec.TargetLink.PrototypingCGImporter  {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TLBlockSubstitutionModelCodeModelDataTypes {
        
        private DataType[] dataTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataType")]
        public DataType[] DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        internal bool CheckAndPrepare()
        {
            if (this.dataTypeField == null)
                return true;

            foreach (var d in this.dataTypeField)
            {
                if (!d.CheckAndPrepare())
                {
                    return false;
                }
            }
            return true;
        }
    }
 }
