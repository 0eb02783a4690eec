namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DialogParametersType))]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class PropertyContainerType {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("Mask", typeof(MaskType))]
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}
