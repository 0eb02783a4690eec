#pragma warning disable 1591

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeManagerTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.Player))]
    public class TreeManagerTrafficActivity : GenericTreeManager {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private ListManager ListManagerField;

        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private StartSegmentTrafficActivity[] StartListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager {
            get {
                return this.ListManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ListManagerField, value)
                            != true)) {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartSegmentTrafficActivity[] StartList {
            get {
                return this.StartListField;
            }
            set {
                if ((object.ReferenceEquals(this.StartListField, value) != true)) {
                    this.StartListField = value;
                    this.RaisePropertyChanged("StartList");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuidElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSelectionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralDeviationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceTimeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocitySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocityFellowSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceWaySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClutchSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GearSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneIndexSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralOffsetSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalBrakeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SteeringSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusTorqueSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusAngleSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStopSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusSelectorLeverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficDriverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalPedalStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStandstill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulusTorque))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ReferenceGearClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.OpenClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.SelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Condition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TriggerBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RefPlayerManagerBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MeasuredVariableBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImmediateCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EndlessCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Activity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.TrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConditionList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    public class GuidElement : DetailedElement {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Guid IDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableContainer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSelectionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralDeviationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceTimeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocitySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocityFellowSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceWaySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClutchSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GearSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneIndexSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralOffsetSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalBrakeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SteeringSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusTorqueSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusAngleSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStopSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusSelectorLeverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficDriverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalPedalStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStandstill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulusTorque))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ReferenceGearClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.OpenClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.SelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverSelectorLeverActivity))]
    public class TableContainer : GuidElement {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSelectionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralDeviationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceTimeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocitySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocityFellowSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceWaySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClutchSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GearSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneIndexSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralOffsetSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalBrakeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SteeringSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusTorqueSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusAngleSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStopSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusSelectorLeverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficDriverSourceManager))]
    public class SourceManager : TableContainer {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Source ActiveSourceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Source ActiveSource {
            get {
                return this.ActiveSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveSourceField, value) != true)) {
                    this.ActiveSourceField = value;
                    this.RaisePropertyChanged("ActiveSource");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaneSelectionSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class LaneSelectionSourceManager : SourceManager {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralDeviationSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class LateralDeviationSourceManager : SourceManager {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class PositionSourceManager : SourceManager {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceTimeSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class DistanceTimeSourceManager : SourceManager {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccelerationSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class AccelerationSourceManager : SourceManager {
    }
}

#pragma warning restore 1591
