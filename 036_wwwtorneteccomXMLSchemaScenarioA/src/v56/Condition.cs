using System;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Condition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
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
    public class Condition : GuidElement {
        [System.Runtime.Serialization.OptionalField()]
        private ConditionTypes TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionTypes Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class TimeBasedCondition : Condition {
        [System.Runtime.Serialization.OptionalField()]
        private Double TimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Double Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TriggerBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class TriggerBasedCondition : Condition {
        [System.Runtime.Serialization.OptionalField()]
        private Int32 TriggerField;

        [System.Runtime.Serialization.OptionalField()]
        private TriggerManager TriggerManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 Trigger {
            get {
                return this.TriggerField;
            }
            set {
                if ((this.TriggerField.Equals(value) != true)) {
                    this.TriggerField = value;
                    this.RaisePropertyChanged("Trigger");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerManager TriggerManager {
            get {
                return this.TriggerManagerField;
            }
            set {
                if ((ReferenceEquals(this.TriggerManagerField, value) != true)) {
                    this.TriggerManagerField = value;
                    this.RaisePropertyChanged("TriggerManager");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefPlayerManagerBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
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
    public class RefPlayerManagerBasedCondition : Condition {
        [System.Runtime.Serialization.OptionalField()]
        private ObjectListManager ReferencePlayerManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager ReferencePlayerManager {
            get {
                return this.ReferencePlayerManagerField;
            }
            set {
                if ((ReferenceEquals(this.ReferencePlayerManagerField, value) != true)) {
                    this.ReferencePlayerManagerField = value;
                    this.RaisePropertyChanged("ReferencePlayerManager");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class DistanceBasedCondition : RefPlayerManagerBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private Double DistanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Double Distance {
            get {
                return this.DistanceField;
            }
            set {
                if ((this.DistanceField.Equals(value) != true)) {
                    this.DistanceField = value;
                    this.RaisePropertyChanged("Distance");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class PositionBasedCondition : RefPlayerManagerBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private Double PositionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Double Position {
            get {
                return this.PositionField;
            }
            set {
                if ((this.PositionField.Equals(value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MeasuredVariableBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    public class ValueBasedCondition : RefPlayerManagerBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private UnitTypes UnitTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private Double ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnitTypes UnitType {
            get {
                return this.UnitTypeField;
            }
            set {
                if ((this.UnitTypeField.Equals(value) != true)) {
                    this.UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenceBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    public class ReferenceBasedCondition : ValueBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private ApproximationTypes ApproximationTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private ObjectListManager MarkerManagerField;

        [System.Runtime.Serialization.OptionalField()]
        private ObjectListManager ObjectManagerField;

        [System.Runtime.Serialization.OptionalField()]
        private ReferencedObjectTypes ReferencedObjectTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApproximationTypes ApproximationType {
            get {
                return this.ApproximationTypeField;
            }
            set {
                if ((this.ApproximationTypeField.Equals(value) != true)) {
                    this.ApproximationTypeField = value;
                    this.RaisePropertyChanged("ApproximationType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager MarkerManager {
            get {
                return this.MarkerManagerField;
            }
            set {
                if ((ReferenceEquals(this.MarkerManagerField, value) != true)) {
                    this.MarkerManagerField = value;
                    this.RaisePropertyChanged("MarkerManager");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager ObjectManager {
            get {
                return this.ObjectManagerField;
            }
            set {
                if ((ReferenceEquals(this.ObjectManagerField, value) != true)) {
                    this.ObjectManagerField = value;
                    this.RaisePropertyChanged("ObjectManager");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedObjectTypes ReferencedObjectType {
            get {
                return this.ReferencedObjectTypeField;
            }
            set {
                if ((this.ReferencedObjectTypeField.Equals(value) != true)) {
                    this.ReferencedObjectTypeField = value;
                    this.RaisePropertyChanged("ReferencedObjectType");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativeDistanceCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class RelativeDistanceCondition : ReferenceBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private ReferencePointTypes Object1ReferencePointField;

        [System.Runtime.Serialization.OptionalField()]
        private ReferencePointTypes Object2ReferencePointField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencePointTypes Object1ReferencePoint {
            get {
                return this.Object1ReferencePointField;
            }
            set {
                if ((this.Object1ReferencePointField.Equals(value) != true)) {
                    this.Object1ReferencePointField = value;
                    this.RaisePropertyChanged("Object1ReferencePoint");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencePointTypes Object2ReferencePoint {
            get {
                return this.Object2ReferencePointField;
            }
            set {
                if ((this.Object2ReferencePointField.Equals(value) != true)) {
                    this.Object2ReferencePointField = value;
                    this.RaisePropertyChanged("Object2ReferencePoint");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasuredVariableBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    public class MeasuredVariableBasedCondition : ValueBasedCondition {
        [System.Runtime.Serialization.OptionalField()]
        private ComparisonTypes ComparatorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComparisonTypes Comparator {
            get {
                return this.ComparatorField;
            }
            set {
                if ((this.ComparatorField.Equals(value) != true)) {
                    this.ComparatorField = value;
                    this.RaisePropertyChanged("Comparator");
                }
            }
        }
    }
}
