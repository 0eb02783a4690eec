namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>The model node is the container for the constituents of the model.Its constituents include the root system and the Stateflow portion. This node stores the model parameters which includes the solver parameters as well. In case the parameters are referencing workspace variables, the evaluated values will also be stored as attributes.eg: StartTime parameter may have a string as its value-Ts_time. The attributes will have StartTime = "Ts_time" and Ts_time = "50"(the evaluated value). Stateflow may or may not occur in a given model.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MwSimulinkSlModel))]
    [System.Xml.Serialization.XmlTypeAttribute("SlModel", Namespace="")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.ComponentModel.DescriptionAttribute("The model node is the container for the constituents of the model.Its constituents" +
        " include the root system and the Stateflow portion. This node stores the model " +
        "parameters which includes the solver parameters as well. In case the parameters" +
        " are referencing workspace variables, the evaluated values will also be stored " +
        "as attributes.eg: StartTime parameter may have a string as its value-Ts_time. Th" +
        "e attributes will have StartTime = \"Ts_time\" and Ts_time = \"50\"(the evaluated v" +
        "alue). Stateflow may or may not occur in a given model.")]
    public class SlModel
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tP = new Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<HookParam> _hP = new Collection<HookParam>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tLGlobalOptions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tLProperties;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified
        {
            get { return this.TP != null && this.TP.Count != 0; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TLPropertiesSpecified
        {
            get { return this.TLProperties != null && this.TLProperties.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public Collection<Param> TP
        {
            get
            {
                return this._tP;
            }

            private set
            {
                this._tP = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("TLGlobalOptions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TP")]
        public Collection<Param> TLGlobalOptions
        {
            get
            {
                return this._tLGlobalOptions;
            }

            private set
            {
                this._tLGlobalOptions = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Stateflow")]
        public Stateflow Stateflow
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("SlRootSystem")]
        public SlRootSystem SlRootSystem
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPSpecified
        {
            get { return this.HP != null && this.HP.Count != 0; }
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        public string Name
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified
        {
            get { return this.SP != null && this.SP.Count != 0; }
        }

        [System.Xml.Serialization.XmlArrayAttribute("TLProperties")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TP")]
        public Collection<Param> TLProperties
        {
            get
            {
                return this._tLProperties;
            }

            private set
            {
                this._tLProperties = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HP")]
        public Collection<HookParam> HP
        {
            get
            {
                return this._hP;
            }

            private set
            {
                this._hP = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public Collection<Param> SP
        {
            get
            {
                return this._sP;
            }

            private set
            {
                this._sP = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TLGlobalOptionsSpecified
        {
            get { return this.TLGlobalOptions != null && this.TLGlobalOptions.Count != 0; }
        }
    }
}
