namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class PortConstraintAssociationType {
        
        private System.Collections.Generic.List<StringListType> _stringList;
        
        private string _portConstraintName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PortConstraintName {
            get {
                return this._portConstraintName;
            }
            set {
                this._portConstraintName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringList")]
        public System.Collections.Generic.List<StringListType> StringList {
            get {
                return this._stringList;
            }
            set {
                this._stringList = value;
            }
        }
    }
}
