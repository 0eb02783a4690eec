namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.Runtime.Serialization.DataContractAttribute(Name = "BasicLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(LineConnector))]
    [System.Runtime.Serialization.KnownType(typeof(SolidLine))]
    [System.Runtime.Serialization.KnownType(typeof(DashLine))]
    [System.Runtime.Serialization.KnownType(typeof(BicolorLine))]
    [System.Runtime.Serialization.KnownType(typeof(LineProperty))]
    [System.Runtime.Serialization.KnownType(typeof(ShapeLineProperty))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BasicLine : Element
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "LineConnector", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LineConnector : BasicLine
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineConnector AdditionalConnectorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolidLine LineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LineDistanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Drawing.Color LineDistanceColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineDistanceTextureTypes LineDistanceTextureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MarginField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineConnector AdditionalConnector
        {
            get
            {
                return this.AdditionalConnectorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdditionalConnectorField, value) != true))
                {
                    this.AdditionalConnectorField = value;
                    this.RaisePropertyChanged("AdditionalConnector");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolidLine Line
        {
            get
            {
                return this.LineField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LineField, value) != true))
                {
                    this.LineField = value;
                    this.RaisePropertyChanged("Line");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LineDistance
        {
            get
            {
                return this.LineDistanceField;
            }
            set
            {
                if ((this.LineDistanceField.Equals(value) != true))
                {
                    this.LineDistanceField = value;
                    this.RaisePropertyChanged("LineDistance");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Drawing.Color LineDistanceColor
        {
            get
            {
                return this.LineDistanceColorField;
            }
            set
            {
                if ((this.LineDistanceColorField.Equals(value) != true))
                {
                    this.LineDistanceColorField = value;
                    this.RaisePropertyChanged("LineDistanceColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineDistanceTextureTypes LineDistanceTexture
        {
            get
            {
                return this.LineDistanceTextureField;
            }
            set
            {
                if ((this.LineDistanceTextureField.Equals(value) != true))
                {
                    this.LineDistanceTextureField = value;
                    this.RaisePropertyChanged("LineDistanceTexture");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Margin
        {
            get
            {
                return this.MarginField;
            }
            set
            {
                if ((this.MarginField.Equals(value) != true))
                {
                    this.MarginField = value;
                    this.RaisePropertyChanged("Margin");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "SolidLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(DashLine))]
    [System.Runtime.Serialization.KnownType(typeof(BicolorLine))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SolidLine : BasicLine
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Drawing.Color LineColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineTextureTypes LineTextureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OffsetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SingleLineTypes TypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Drawing.Color LineColor
        {
            get
            {
                return this.LineColorField;
            }
            set
            {
                if ((this.LineColorField.Equals(value) != true))
                {
                    this.LineColorField = value;
                    this.RaisePropertyChanged("LineColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineTextureTypes LineTexture
        {
            get
            {
                return this.LineTextureField;
            }
            set
            {
                if ((this.LineTextureField.Equals(value) != true))
                {
                    this.LineTextureField = value;
                    this.RaisePropertyChanged("LineTexture");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                if ((this.OffsetField.Equals(value) != true))
                {
                    this.OffsetField = value;
                    this.RaisePropertyChanged("Offset");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SingleLineTypes Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                if ((this.WidthField.Equals(value) != true))
                {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DashLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(BicolorLine))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DashLine : SolidLine
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CutEndLineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double GapLengthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineTextureTypes GapTextureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LineLengthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CutEndLine
        {
            get
            {
                return this.CutEndLineField;
            }
            set
            {
                if ((this.CutEndLineField.Equals(value) != true))
                {
                    this.CutEndLineField = value;
                    this.RaisePropertyChanged("CutEndLine");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double GapLength
        {
            get
            {
                return this.GapLengthField;
            }
            set
            {
                if ((this.GapLengthField.Equals(value) != true))
                {
                    this.GapLengthField = value;
                    this.RaisePropertyChanged("GapLength");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineTextureTypes GapTexture
        {
            get
            {
                return this.GapTextureField;
            }
            set
            {
                if ((this.GapTextureField.Equals(value) != true))
                {
                    this.GapTextureField = value;
                    this.RaisePropertyChanged("GapTexture");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LineLength
        {
            get
            {
                return this.LineLengthField;
            }
            set
            {
                if ((this.LineLengthField.Equals(value) != true))
                {
                    this.LineLengthField = value;
                    this.RaisePropertyChanged("LineLength");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "BicolorLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BicolorLine : DashLine
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Drawing.Color GapColorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Drawing.Color GapColor
        {
            get
            {
                return this.GapColorField;
            }
            set
            {
                if ((this.GapColorField.Equals(value) != true))
                {
                    this.GapColorField = value;
                    this.RaisePropertyChanged("GapColor");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "LineProperty", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ShapeLineProperty))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LineProperty : BasicLine
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineConnector LineConnectorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineTypes TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineConnector LineConnector
        {
            get
            {
                return this.LineConnectorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LineConnectorField, value) != true))
                {
                    this.LineConnectorField = value;
                    this.RaisePropertyChanged("LineConnector");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineTypes Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "Table", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(TableVector))]
    [System.Runtime.Serialization.KnownType(typeof(VectorS))]
    [System.Runtime.Serialization.KnownType(typeof(VectorD))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Table : Element
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColumnCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Column[] ContentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnCount
        {
            get
            {
                return this.ColumnCountField;
            }
            set
            {
                if ((this.ColumnCountField.Equals(value) != true))
                {
                    this.ColumnCountField = value;
                    this.RaisePropertyChanged("ColumnCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount
        {
            get
            {
                return this.RowCountField;
            }
            set
            {
                if ((this.RowCountField.Equals(value) != true))
                {
                    this.RowCountField = value;
                    this.RaisePropertyChanged("RowCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Column[] Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContentField, value) != true))
                {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "TableVector", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(VectorS))]
    [System.Runtime.Serialization.KnownType(typeof(VectorD))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TableVector : Table
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "EnvironmentElement", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESMandatoryItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESSideWalk))]
    [System.Runtime.Serialization.KnownType(typeof(ESBasicTextureItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESBatterItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESBridgeItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESScenerySectionFloor))]
    [System.Runtime.Serialization.KnownType(typeof(ESEmbankment))]
    [System.Runtime.Serialization.KnownType(typeof(ESCurbstone))]
    [System.Runtime.Serialization.KnownType(typeof(ESCustomItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESInterval))]
    [System.Runtime.Serialization.KnownType(typeof(ESReflectorPost))]
    [System.Runtime.Serialization.KnownType(typeof(ESTreeLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESStreetLamp))]
    [System.Runtime.Serialization.KnownType(typeof(ESBuildingLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESRailing))]
    [System.Runtime.Serialization.KnownType(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownType(typeof(ESNoiseBarrier))]
    [System.Runtime.Serialization.KnownType(typeof(ESRange))]
    [System.Runtime.Serialization.KnownType(typeof(ESForest))]
    [System.Runtime.Serialization.KnownType(typeof(ESSettlement))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EnvironmentElement : Element
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESSideSelectionTypes SideSelectionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ScenerySectionElementType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                if ((this.EnabledField.Equals(value) != true))
                {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESSideSelectionTypes SideSelectionType
        {
            get
            {
                return this.SideSelectionTypeField;
            }
            set
            {
                if ((this.SideSelectionTypeField.Equals(value) != true))
                {
                    this.SideSelectionTypeField = value;
                    this.RaisePropertyChanged("SideSelectionType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScenerySectionElementType Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESMandatoryItem", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESSideWalk))]
    [System.Runtime.Serialization.KnownType(typeof(ESBasicTextureItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESBatterItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESBridgeItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESScenerySectionFloor))]
    [System.Runtime.Serialization.KnownType(typeof(ESEmbankment))]
    [System.Runtime.Serialization.KnownType(typeof(ESCurbstone))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESMandatoryItem : EnvironmentElement
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                if ((this.WidthField.Equals(value) != true))
                {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESSideWalk", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESSideWalk : ESMandatoryItem
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESTextureTypes GapTextureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double GapWidthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESSideWalkTextureTypes SidewalkTextureField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESTextureTypes GapTexture
        {
            get
            {
                return this.GapTextureField;
            }
            set
            {
                if ((this.GapTextureField.Equals(value) != true))
                {
                    this.GapTextureField = value;
                    this.RaisePropertyChanged("GapTexture");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double GapWidth
        {
            get
            {
                return this.GapWidthField;
            }
            set
            {
                if ((this.GapWidthField.Equals(value) != true))
                {
                    this.GapWidthField = value;
                    this.RaisePropertyChanged("GapWidth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESSideWalkTextureTypes SidewalkTexture
        {
            get
            {
                return this.SidewalkTextureField;
            }
            set
            {
                if ((this.SidewalkTextureField.Equals(value) != true))
                {
                    this.SidewalkTextureField = value;
                    this.RaisePropertyChanged("SidewalkTexture");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESBasicTextureItem", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESBatterItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESBridgeItem))]
    [System.Runtime.Serialization.KnownType(typeof(ESScenerySectionFloor))]
    [System.Runtime.Serialization.KnownType(typeof(ESEmbankment))]
    [System.Runtime.Serialization.KnownType(typeof(ESCurbstone))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESBasicTextureItem : ESMandatoryItem
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESTextureTypes TextureField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESTextureTypes Texture
        {
            get
            {
                return this.TextureField;
            }
            set
            {
                if ((this.TextureField.Equals(value) != true))
                {
                    this.TextureField = value;
                    this.RaisePropertyChanged("Texture");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESBatterItem", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESBridgeItem))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESBatterItem : ESBasicTextureItem
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESCustomItem", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESInterval))]
    [System.Runtime.Serialization.KnownType(typeof(ESReflectorPost))]
    [System.Runtime.Serialization.KnownType(typeof(ESTreeLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESStreetLamp))]
    [System.Runtime.Serialization.KnownType(typeof(ESBuildingLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESRailing))]
    [System.Runtime.Serialization.KnownType(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownType(typeof(ESNoiseBarrier))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESCustomItem : EnvironmentElement
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DistanceToRoadField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DistanceToRoad
        {
            get
            {
                return this.DistanceToRoadField;
            }
            set
            {
                if ((this.DistanceToRoadField.Equals(value) != true))
                {
                    this.DistanceToRoadField = value;
                    this.RaisePropertyChanged("DistanceToRoad");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESInterval", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownType(typeof(ESReflectorPost))]
    [System.Runtime.Serialization.KnownType(typeof(ESTreeLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESStreetLamp))]
    [System.Runtime.Serialization.KnownType(typeof(ESBuildingLine))]
    [System.Runtime.Serialization.KnownType(typeof(ESRailing))]
    [System.Runtime.Serialization.KnownType(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownType(typeof(ESNoiseBarrier))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESInterval : ESCustomItem
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InitialOffsetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IntervalField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InitialOffset
        {
            get
            {
                return this.InitialOffsetField;
            }
            set
            {
                if ((this.InitialOffsetField.Equals(value) != true))
                {
                    this.InitialOffsetField = value;
                    this.RaisePropertyChanged("InitialOffset");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Interval
        {
            get
            {
                return this.IntervalField;
            }
            set
            {
                if ((this.IntervalField.Equals(value) != true))
                {
                    this.IntervalField = value;
                    this.RaisePropertyChanged("Interval");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESTreeLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESTreeLine : ESInterval
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TreeType TreeTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TreeType TreeType
        {
            get
            {
                return this.TreeTypeField;
            }
            set
            {
                if ((this.TreeTypeField.Equals(value) != true))
                {
                    this.TreeTypeField = value;
                    this.RaisePropertyChanged("TreeType");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESStreetLamp", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESStreetLamp : ESInterval
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LampType LampTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LampType LampType
        {
            get
            {
                return this.LampTypeField;
            }
            set
            {
                if ((this.LampTypeField.Equals(value) != true))
                {
                    this.LampTypeField = value;
                    this.RaisePropertyChanged("LampType");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ESBuildingLine", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ESBuildingLine : ESInterval
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBuildingSizeTypes BuildingSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBuildingTypes BuildingTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESBuildingSizeTypes BuildingSize
        {
            get
            {
                return this.BuildingSizeField;
            }
            set
            {
                if ((this.BuildingSizeField.Equals(value) != true))
                {
                    this.BuildingSizeField = value;
                    this.RaisePropertyChanged("BuildingSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESBuildingTypes BuildingType
        {
            get
            {
                return this.BuildingTypeField;
            }
            set
            {
                if ((this.BuildingTypeField.Equals(value) != true))
                {
                    this.BuildingTypeField = value;
                    this.RaisePropertyChanged("BuildingType");
                }
            }
        }
    }
}
