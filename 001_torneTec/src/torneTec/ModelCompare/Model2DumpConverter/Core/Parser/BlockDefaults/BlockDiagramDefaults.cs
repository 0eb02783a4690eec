namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BlockDiagramDefaults {
        
        private List<BlockDefaultParam> _systemDefaults;
        
        private List<BlockDefaultParam> _blockDefaults;
        
        private List<BlockDefaultParam> _annotationDefaults;
        
        private List<BlockDefaultParam> _lineDefaults;
        
        private MaskDefaults _maskDefaults;
        
        private List<Block> _blockParameterDefaults;

        #region Serialization
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public List<BlockDefaultParam> SystemDefaults {
            get {
                return this._systemDefaults;
            }
            set {
                this._systemDefaults = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public List<BlockDefaultParam> BlockDefaults {
            get {
                return this._blockDefaults;
            }
            set {
                this._blockDefaults = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public List<BlockDefaultParam> AnnotationDefaults {
            get {
                return this._annotationDefaults;
            }
            set {
                this._annotationDefaults = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P", IsNullable=false)]
        public List<BlockDefaultParam> LineDefaults {
            get {
                return this._lineDefaults;
            }
            set {
                this._lineDefaults = value;
            }
        }
        
        /// <remarks/>
        public MaskDefaults MaskDefaults {
            get {
                return this._maskDefaults;
            }
            set {
                this._maskDefaults = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Block", IsNullable=false)]
        public List<Block> BlockParameterDefaults {
            get {
                return this._blockParameterDefaults;
            }
            set {
                this._blockParameterDefaults = value;
            }
        }

        #endregion
    }
}
