using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56
{
    /// <summary>
    /// Longitudinal activity: stops the vehicle within a distance depending on distance, velocity, and maximum deceleration
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalStopWithinDistance", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public class LongitudinalStopWithinDistance : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalStop
    {
    }

    /// <summary>
    /// Apply a velocity on an object
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalVelocity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public class LongitudinalVelocity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalVelocity
    {

        [OptionalField()]
        private bool FellowDynamicsField;

        /// <summary>
        /// Gets or sets whether the vehicle dynamics should be respected.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool FellowDynamics
        {
            get
            {
                return this.FellowDynamicsField;
            }
            set
            {
                if ((this.FellowDynamicsField.Equals(value) != true))
                {
                    this.FellowDynamicsField = value;
                    this.RaisePropertyChanged("FellowDynamics");
                }
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalDistanceTime", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public class LongitudinalDistanceTime : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalMovement
    {
    }

    /// <summary>
    /// A longitudinal distance way action can be used on either the VUT or the ghost vehicle.
    /// A distance between two object will be established after action.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalDistanceWay", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public class LongitudinalDistanceWay : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalMovement
    {

        [OptionalField()]
        private ReferencePointTypes Object1ReferencePointField;

        [OptionalField()]
        private ReferencePointTypes Object2ReferencePointField;

        /// <summary>
        /// Gets or sets the reference type from the source geometry.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ReferencePointTypes Object1ReferencePoint
        {
            get
            {
                return this.Object1ReferencePointField;
            }
            set
            {
                if ((this.Object1ReferencePointField.Equals(value) != true))
                {
                    this.Object1ReferencePointField = value;
                    this.RaisePropertyChanged("Object1ReferencePoint");
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference type from target geometry.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ReferencePointTypes Object2ReferencePoint
        {
            get
            {
                return this.Object2ReferencePointField;
            }
            set
            {
                if ((this.Object2ReferencePointField.Equals(value) != true))
                {
                    this.Object2ReferencePointField = value;
                    this.RaisePropertyChanged("Object2ReferencePoint");
                }
            }
        }
    }

    /// <summary>
    /// Longitudinal activity for Ghost mode for VUT. Stimuli must be defined via source manager.
    /// Expected results: velocity, longitudinal acceleration, driving force
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalTrafficDriver", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public class LongitudinalTrafficDriver : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalTrafficDriver
    {
    }
}
