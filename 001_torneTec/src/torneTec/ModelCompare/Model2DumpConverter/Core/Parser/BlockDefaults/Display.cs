namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Display {
        
        private DisplayIconFrame _iconFrame;
        
        private DisplayIconOpaque _iconOpaque;
        
        private DisplayRunInitForIconRedraw _runInitForIconRedraw;
        
        private DisplayIconRotate _iconRotate;
        
        private DisplayPortRotate _portRotate;
        
        private DisplayIconUnits _iconUnits;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayPortRotate PortRotate {
            get {
                return this._portRotate;
            }
            set {
                this._portRotate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayIconOpaque IconOpaque {
            get {
                return this._iconOpaque;
            }
            set {
                this._iconOpaque = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayRunInitForIconRedraw RunInitForIconRedraw {
            get {
                return this._runInitForIconRedraw;
            }
            set {
                this._runInitForIconRedraw = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayIconFrame IconFrame {
            get {
                return this._iconFrame;
            }
            set {
                this._iconFrame = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayIconUnits IconUnits {
            get {
                return this._iconUnits;
            }
            set {
                this._iconUnits = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayIconRotate IconRotate {
            get {
                return this._iconRotate;
            }
            set {
                this._iconRotate = value;
            }
        }
    }

    #pragma warning restore 1591
}
