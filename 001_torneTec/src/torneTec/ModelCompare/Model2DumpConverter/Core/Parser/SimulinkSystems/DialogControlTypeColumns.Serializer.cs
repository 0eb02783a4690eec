namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class DialogControlTypeColumns {
        
        private System.Collections.Generic.List<DialogControlTypeColumnsColumnInfo> _columnInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("ColumnInfo")]
        public System.Collections.Generic.List<DialogControlTypeColumnsColumnInfo> ColumnInfo {
            get {
                return this._columnInfo;
            }
            set {
                this._columnInfo = value;
            }
        }
    }
}
