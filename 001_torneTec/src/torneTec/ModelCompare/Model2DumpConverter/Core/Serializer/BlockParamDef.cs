namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BlockParamDef", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("The container which holds the properties of individual blocktypes. Each BlockType"+ "'"+"s properties are represented as child nodes of this node. The BlockTypeSpecificDef holds the defaults of individual blocktypes.")]
    public class BlockParamDef
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BlockParamDefBlockTypeSpecificDef> _blockTypeSpecificDef = new System.Collections.ObjectModel.Collection<BlockParamDefBlockTypeSpecificDef>();

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockTypeSpecificDefSpecified { get { return (this._blockTypeSpecificDef != null && this._blockTypeSpecificDef.Count != 0); } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BlockTypeSpecificDef")]
        public System.Collections.ObjectModel.Collection<BlockParamDefBlockTypeSpecificDef> BlockTypeSpecificDef
        {
            get
            {
                return this._blockTypeSpecificDef;
            }
            private set
            {
                this._blockTypeSpecificDef = value;
            }
        }
    }
}
