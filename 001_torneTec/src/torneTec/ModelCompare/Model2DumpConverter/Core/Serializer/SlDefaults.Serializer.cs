namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("The defaults of models, blocks, lines and annotations are stored in th" +
        "is element. Block properties which are common across different blocktypes are st" +
        "ored in the element-BlockDef. Block properties specific to blocktypes are store" +
        "d in BlockParamDef.")]
    [System.Xml.Serialization.XmlTypeAttribute("SlDefaults", Namespace="")]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class SlDefaults {




        
        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BlockParamDefBlockTypeSpecificDef> _blockParamDef;

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _annotationDef;

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ClassSpecificDef> _stateflowDef;

        
        [XmlIgnoreAttribute()]
        public bool StateflowDefSpecified {
            get { return this._stateflowDef!=null && this.StateflowDef.Count > 0; }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("AnnotationDef")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SP")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Collections.ObjectModel.Collection<Param> AnnotationDef
        {
            get { return this._annotationDef; }
            private set { this._annotationDef = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModelDef")]
        [System.ComponentModel.DataAnnotations.Required()]
        public ModelDef ModelDef
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineDef")]
        [System.ComponentModel.DataAnnotations.Required()]
        public LineDef LineDef
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("StateflowDef")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClassSpecificDef")]
        public System.Collections.ObjectModel.Collection<ClassSpecificDef> StateflowDef
        {
            get { return this._stateflowDef; }
            private set { this._stateflowDef = value; }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("BlockParamDef")]
        [System.Xml.Serialization.XmlArrayItemAttribute("BlockTypeSpecificDef")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Collections.ObjectModel.Collection<BlockParamDefBlockTypeSpecificDef> BlockParamDef
        {
            get { return this._blockParamDef; }
            private set { this._blockParamDef = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BlockDef")]
        [System.ComponentModel.DataAnnotations.Required()]
        public BlockDef BlockDef
        {
            get;
            set;
        }
    }
}
