namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class MaskParameter
    {
        private MaskParameterEvaluate _evaluate;

        private MaskParameterTunable _tunable;

        private MaskParameterNeverSave _neverSave;

        private MaskParameterInternal _internal;

        private MaskParameterReadOnly _readOnly;

        private MaskParameterEnabled _enabled;

        private MaskParameterVisible _visible;

        private MaskParameterToolTip _toolTip;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterReadOnly ReadOnly
        {
            get
            {
                return this._readOnly;
            }
            set
            {
                this._readOnly = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterEnabled Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterEvaluate Evaluate
        {
            get
            {
                return this._evaluate;
            }
            set
            {
                this._evaluate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterVisible Visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                this._visible = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterInternal Internal
        {
            get
            {
                return this._internal;
            }
            set
            {
                this._internal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterTunable Tunable
        {
            get
            {
                return this._tunable;
            }
            set
            {
                this._tunable = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterNeverSave NeverSave
        {
            get
            {
                return this._neverSave;
            }
            set
            {
                this._neverSave = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskParameterToolTip ToolTip
        {
            get
            {
                return this._toolTip;
            }
            set
            {
                this._toolTip = value;
            }
        }
    }
}
