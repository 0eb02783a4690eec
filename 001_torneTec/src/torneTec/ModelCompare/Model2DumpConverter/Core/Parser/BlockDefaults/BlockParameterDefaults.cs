namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class BlockParameterDefaults {
        
        private System.Collections.Generic.List<Block> _block;
        
        [System.Xml.Serialization.XmlElementAttribute("Block")]
        public System.Collections.Generic.List<Block> Block {
            get {
                return this._block;
            }
            set {
                this._block = value;
            }
        }
    }
}
