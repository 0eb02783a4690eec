namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System;
    using Model2DumpConverter = torneTec.ModelCompare.Model2DumpConverter;
    using System.Linq;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer.Interfaces;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SlSystem", Namespace="")]
    [System.ComponentModel.DescriptionAttribute(@"The system element is used to represent blocks which are containers(subsystems). It will contain lines, blocks, other systems and annotations. Atributes stored include the name of the subsystem and other properties which differ from the default values of the Subsystem blocktype.")]
    public partial class SlSystem : IPropertyContainer, IDumpSystem, IModelElement {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<HookIndex> _hI = new Collection<HookIndex>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<HookParam> _hP = new Collection<HookParam>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tP = new Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SlAnnotation> _annotation = new Collection<SlAnnotation>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SlBlock> _block = new Collection<SlBlock>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SlLine> _line = new Collection<SlLine>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<SlSystem> _system = new Collection<SlSystem>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Annotation")]
        public Collection<SlAnnotation> Annotation {
            get {
                return this._annotation;
            }
            private set {
                this._annotation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnotationSpecified {
            get => this._annotation != null && this._annotation.Count > 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Block")]
        public Collection<SlBlock> Block {
            get {
                return this._block;
            }
            private set {
                this._block = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockSpecified {
            get => this._block != null && this._block.Count > 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HI")]
        public Collection<HookIndex> HI {
            get {
                return this._hI;
            }
            private set {
                this._hI = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HISpecified {
            get { return this.HI != null && this.HI.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HP")]
        public Collection<HookParam> HP {
            get {
                return this._hP;
            }
            private set {
                this._hP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPSpecified {
            get { return this.HP != null && this.HP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public Collection<SlLine> Line {
            get {
                return this._line;
            }
            private set {
                this._line = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified {
            get => this._line != null && this._line.Count > 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public Collection<Param> SP {
            get {
                return this._sP;
            }
            private set {
                this._sP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified {
            get { return this.SP != null && this.SP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("System")]
        public Collection<SlSystem> System {
            get {
                return this._system;
            }
            private set {
                this._system = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemSpecified {
            get => this._system != null && this._system.Count > 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public Collection<Param> TP {
            get {
                return this._tP;
            }
            private set {
                this._tP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified {
            get { return this.TP != null && this.TP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("IsTL")]
        public bool IsTL {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTLSpecified {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string SID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("Position")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Position {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("MaskType")]
        public string MaskType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name {
            get;
            set;
        }

        [XmlIgnore]
        public bool ContainsTL
        {
            get
            {
                return this.TP.Where(x => x.Value.Contains(Model2DumpConverter.Core.ConstantHelpers.CalledRTW))
                                       .Select(n => this.Name).Count() > 0;
            }
        }
    }
}
