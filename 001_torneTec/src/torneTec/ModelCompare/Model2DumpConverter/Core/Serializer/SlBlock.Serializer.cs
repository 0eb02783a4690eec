namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Description("The block node stores information about individual blocks. The parameters of the blocks will be stored as attributes of the Block node. TargetLink block dialog parameters(obtained by means of TL API) will be stored as child objects in Block node (TP object) if they are not default values. The evaluated value will also be stored as child objects. Parameters which are structures will be stored as TP objects having the name \"parametername.fieldname\". Dialog Parameters and evaluated dialog parameter values or the value property of the Simulink.Parameter objects will be added as SP objects of corresponding blocks. Referenced blocks will have a non-empty attribute, ModelName, by means of which it can be distinguished from other blocks. Linked blocks will have a non-empty attribute, ReferenceBlock, by means of which they can be distinguished from other blocks. Differences between the actual library block and its instance in the model can be captured by its LinkData property, which will be stored as an attribute. Only the differences between the library block and its instance in the model will be stored as attributes besides the compulsory attributes. The other attributes would be available as the attributes of the library block dumped as a child of the library block. The Stateflow chart's simulink properties will be captured as Block or Slsystem attributes. In the case of Stateflow chart, it will not have child nodes, though it is a subsystem.Its child members will be captured in the Stateflow section.")]
    [System.Xml.Serialization.XmlTypeAttribute("SlBlock", Namespace="")]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class SlBlock : Interfaces.IPropertyContainer, Interfaces.IModelElement {




        
        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SlBlockHI> _hI = new System.Collections.ObjectModel.Collection<SlBlockHI>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<HookParam> _hP = new System.Collections.ObjectModel.Collection<HookParam>();

        public void Sort()
        {
            if (_sP != null)
            {

                _sP = new Collection<Param>(_sP.OrderBy(x => x.Name).ToList());
            }
            
            if (_tP != null)
            {

                _tP = new Collection<Param>(_tP.OrderBy(x => x.Name).ToList());
            }
           
        }

        
        [XmlIgnoreAttribute()]
        public bool HISpecified {
            get { return this._hI!=null && this.HI.Count > 0; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get { return this._sP; }
            private set { this._sP = value; }
        }
        
        [XmlIgnoreAttribute()]
        public bool TPSpecified {
            get { return this._tP!=null && this.TP.Count > 0; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Name
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaskType")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string MaskType
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HI")]
        public System.Collections.ObjectModel.Collection<SlBlockHI> HI
        {
            get { return this._hI; }
            private set { this._hI = value; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsTLSpecified
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("IsTL")]
        public bool IsTL
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HP")]
        public System.Collections.ObjectModel.Collection<HookParam> HP
        {
            get { return this._hP; }
            private set { this._hP = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("SID")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string SID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
        {
            get { return this._tP; }
            private set { this._tP = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Position")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Position
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("BlockType")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string BlockType
        {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool HPSpecified {
            get { return this._hP!=null && this.HP.Count > 0; }
        }
        
        [XmlIgnoreAttribute()]
        public bool SPSpecified {
            get { return this._sP!=null && this.SP.Count > 0; }
        }
    }
}
