using System;
using System.Runtime.Serialization;

using System.Xml.Serialization;


#pragma warning restore 1591

#if ROAD_V56_OWN_COMMON_COPY // Common.v56 is built once, in the Traffic.v56 assembly (036)
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NotifyPropertyChangedBase", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasVariable))]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasVariable))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasList))]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasList))]
    public class NotifyPropertyChangedBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "PropertyReference", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorPropertyReference))]
    public class PropertyReference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged

    {
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField]
        private string CommentField;
        [System.Runtime.Serialization.OptionalField]
        private string DescriptionField;
        [System.Runtime.Serialization.OptionalField]
        private string NameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [DataMember]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommentField, value) != true))
                {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }

        /// <remarks/>
        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <remarks/>
        [DataMember]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "AliasList", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasList))]
    public class AliasList : NotifyPropertyChangedBase
    {
        [OptionalField]
        private AliasContextType AliasTypeField;
        [OptionalField]
        private AliasVariable[] AliasVariableListField;
        [OptionalField]
        private bool IsPlainField;
        [OptionalField]
        private string SourceField;
        /// <remarks/>
        [DataMember]
        public AliasContextType AliasType
        {
            get
            {
                return this.AliasTypeField;
            }
            set
            {
                if ((this.AliasTypeField.Equals(value) != true))
                {
                    this.AliasTypeField = value;
                    this.RaisePropertyChanged("AliasType");
                }
            }
        }

        /// <remarks/>
        [DataMember]
        public AliasVariable[] AliasVariableList
        {
            get
            {
                return this.AliasVariableListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AliasVariableListField, value) != true))
                {
                    this.AliasVariableListField = value;
                    this.RaisePropertyChanged("AliasVariableList");
                }
            }
        }

        /// <remarks/>
        [DataMember]
        public bool IsPlain
        {
            get
            {
                return this.IsPlainField;
            }
            set
            {
                if ((this.IsPlainField.Equals(value) != true))
                {
                    this.IsPlainField = value;
                    this.RaisePropertyChanged("IsPlain");
                }
            }
        }
        /// <remarks/>
        [DataMember]
        public string Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceField, value) != true))
                {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
    }
}
#endif

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "PropertyReferenceContainer", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ObservablePropertyChanges))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Element))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.GuidElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ConnectionPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CheckedTrajectory))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Node))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Point))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SplineVector))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNode))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNodeOffset))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNodeSmoothOffset))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionNode))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionNodeStraight))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionNodeSpline))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneLink))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XProperties))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BasicLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineConnector))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SolidLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DashLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BicolorLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineProperty))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ShapeLineProperty))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Table))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TableVector))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.VectorS))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.VectorD))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESMandatoryItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESSideWalk))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBasicTextureItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBatterItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBridgeItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESScenerySectionFloor))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESEmbankment))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESCurbstone))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESCustomItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESInterval))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESReflectorPost))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESTreeLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESStreetLamp))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBuildingLine))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESRailing))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESGuardrail))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESNoiseBarrier))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESRange))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESForest))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESSettlement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ShapeObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FreeLineObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.OffsetBasedShapeObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RepeatingObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrafficObjectContainer))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ContinuousObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrajectoryObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteSection))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignal))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Surface))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Asphalt))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CobbleStone))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Custom))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Position))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionConnectionPointPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPointPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPointStartPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionEndPointPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionStartPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionEndPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionConnectionPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XTrafficLightController))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UserSignal))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.NamedElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DetailedElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNetwork))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNetworkElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PlaceableItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.OwnedElement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UniqueID))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Road))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentSectionList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentSection))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.AppendableItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Item))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Junction))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionConnectionPoint[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Route))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteSection[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Shape))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Node[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadShape))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionShape))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PositionMarker))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadPositionMarker))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPositionMarker))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSection))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CenterLane))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BasicLane))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ItemWithGuid))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBatter))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBridge))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefined))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedAlley))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedCountryRoad))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedSettlement))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESSettlementTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedHighway))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESEmpty))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Height))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ValueItem))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LateralSlope))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Circular))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CircleBasedSegment))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Straight))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Clothoid))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Spline))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SplineTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BorderSpline))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TableMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ItemWithPosition))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapTextureType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightSineMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RegionMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrapezoidHeightMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TireMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SurfaceConditionTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureMapOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureMapOrientationTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TableMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightSineMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RegionMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrapezoidHeightMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TireMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureMapOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Lane))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineTextureTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SingleLineTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESSideSelectionTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ScenerySectionElementType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESTextureTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESSideWalkTextureTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TreeType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LampType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBuildingSizeTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBuildingTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.WallStyle))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ForestDensityType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ForestType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.AreaType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorPropertyReference))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneAttribute))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSharing))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineDistanceTextureTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Column[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Column))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Row))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.InterpolationTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DrivingDirectionTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneLink[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.AllowedManeuverType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.GeometryTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SubObject[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SubObject))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BorderTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CubicHeightSpline[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CubicHeightSpline))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineInterpretationTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapListOfJunctionMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignalGroupList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignalGroup))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignal[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrafficLightPhaseType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentElement[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ScenerySectionType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSectionList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LateralSlopeList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineCurvatureLinkTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapListOfRoadMapPoint))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.SegmentList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPoint[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrafficTypes))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PositionMarker[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Shape[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UserSignalList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasVariable))]
    [KnownType(typeof(global::System.Object[]))]
    [KnownType(typeof(global::System.Int32[]))]
    [KnownType(typeof(global::System.Drawing.Color))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.PropertyReference))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasList))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.NotifyPropertyChangedBase))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasContextType))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasVariable[]))]
    [KnownType(typeof(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasVariable))]
    public class PropertyReferenceContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private object[] PropertyReferenceListField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [DataMember]
        public object[] PropertyReferenceList
        {
            get
            {
                return this.PropertyReferenceListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PropertyReferenceListField, value) != true))
                {
                    this.PropertyReferenceListField = value;
                    this.RaisePropertyChanged("PropertyReferenceList");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
