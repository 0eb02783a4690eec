using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56
{
    /// <summary>
    /// Longitudinal activity: stops the vehicle within a distance depending on distance, velocity, and maximum deceleration
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalStopWithinDistance", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalStopWithinDistance : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalStop
    {
    }

    /// <summary>
    /// Longitudinal activity: moves the vehicle with a defined velocity
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalVelocity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalVelocity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalVelocity
    {
    }

    /// <summary>
    /// Longitudinal activity for Ghost mode for vehicle. Stimuli must be defined via source manager. 
    /// Expected simulation results: velocity, longitudinal acceleration, driving force
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalTrafficDriver", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalTrafficDriver : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalTrafficDriver
    {
    }

    /// <summary>
    /// Longitudinal activity with lateral acceleration
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalLateralAcceleration", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalLateralAcceleration : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLongitudinalMovement
    {
    }

    /// <summary>
    /// Longitudinal activity: sets a brake pedal stimulus onto the vehicle model 
    /// without influence to clutch pedal (Reason: to be able to use clutch pedal in parallel)
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalPedalStimulus", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalPedalStimulus : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLongitudinalMovement
    {

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager BrakeSourceManagerField;

        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager BrakeSourceManager
        {
            get
            {
                return this.BrakeSourceManagerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BrakeSourceManagerField, value) != true))
                {
                    this.BrakeSourceManagerField = value;
                    this.RaisePropertyChanged("BrakeSourceManager");
                }
            }
        }
    }

    /// <summary>
    /// Longitudinal activity: sets the vehicle to standstill
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LongitudinalStandstill", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LongitudinalStandstill : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LongitudinalActivity
    {
    }

    /// <summary>
    /// Lateral activity: the vehicle follows the road center in order to maintain the initial lateral distance of the vehicle to the road. 
    /// The vehicle follows the road curature and consequently deviates from the straight line.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LateralFollowRoad", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LateralFollowRoad : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLateralMovement
    {

        [OptionalField()]
        private bool DriverToleranceEnabledField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.DriverTypes DriverTypeField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.DriverType DriverTypeValuesField;

        [OptionalField()]
        private bool ForceToRoadField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceValue LateralDriverToleranceField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager LateralOffsetSourceManagerField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.ManeuverProperties ManeuverPropertiesField;

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.ReferencedVehicleTypes ReferenceTypeField;

        [OptionalField()]
        private string ReferencedObjectField;

        [DataMember(IsRequired = false)]
        public bool DriverToleranceEnabled
        {
            get
            {
                return this.DriverToleranceEnabledField;
            }
            set
            {
                if ((this.DriverToleranceEnabledField.Equals(value) != true))
                {
                    this.DriverToleranceEnabledField = value;
                    this.RaisePropertyChanged("DriverToleranceEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of driving to be done
        /// </summary>
        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.DriverTypes DriverType
        {
            get
            {
                return this.DriverTypeField;
            }
            set
            {
                if ((this.DriverTypeField.Equals(value) != true))
                {
                    this.DriverTypeField = value;
                    this.RaisePropertyChanged("DriverType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the c,x,y expression, quantity, and the unit of the lateral offset and the tolerance[OPTIONAL]
        /// </summary>
        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.DriverType DriverTypeValues
        {
            get
            {
                return this.DriverTypeValuesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DriverTypeValuesField, value) != true))
                {
                    this.DriverTypeValuesField = value;
                    this.RaisePropertyChanged("DriverTypeValues");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public bool ForceToRoad
        {
            get
            {
                return this.ForceToRoadField;
            }
            set
            {
                if ((this.ForceToRoadField.Equals(value) != true))
                {
                    this.ForceToRoadField = value;
                    this.RaisePropertyChanged("ForceToRoad");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceValue LateralDriverTolerance
        {
            get
            {
                return this.LateralDriverToleranceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LateralDriverToleranceField, value) != true))
                {
                    this.LateralDriverToleranceField = value;
                    this.RaisePropertyChanged("LateralDriverTolerance");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager LateralOffsetSourceManager
        {
            get
            {
                return this.LateralOffsetSourceManagerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LateralOffsetSourceManagerField, value) != true))
                {
                    this.LateralOffsetSourceManagerField = value;
                    this.RaisePropertyChanged("LateralOffsetSourceManager");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.ManeuverProperties ManeuverProperties
        {
            get
            {
                return this.ManeuverPropertiesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ManeuverPropertiesField, value) != true))
                {
                    this.ManeuverPropertiesField = value;
                    this.RaisePropertyChanged("ManeuverProperties");
                }
            }
        }

        /// <summary>
        /// [OPTIONAL] type of vehicle relative to which the Lateral position should be set.
        /// </summary>
        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.ReferencedVehicleTypes ReferenceType
        {
            get
            {
                return this.ReferenceTypeField;
            }
            set
            {
                if ((this.ReferenceTypeField.Equals(value) != true))
                {
                    this.ReferenceTypeField = value;
                    this.RaisePropertyChanged("ReferenceType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the source referencing the ghost, ego, or other object if appropriate
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ReferencedObject
        {
            get
            {
                return this.ReferencedObjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferencedObjectField, value) != true))
                {
                    this.ReferencedObjectField = value;
                    this.RaisePropertyChanged("ReferencedObject");
                }
            }
        }
    }

    /// <summary>
    /// Lateral activity: set vehicle heading according to the line of the vehicle
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LateralSteering", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LateralSteering : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLateralMovement
    {
    }

    /// <summary>
    /// Activity Step Stimulus. Steer the vehicle with a steering wheel angle stimulus.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LateralStimulus", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LateralStimulus : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLateralMovement
    {
    }

    /// <summary>
    /// Apply steering wheel torque stimulus
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LateralStimulusTorque", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LateralStimulusTorque : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLateralMovement
    {
    }

    /// <summary>
    /// Lateral activity: 
    /// does nothing (can be used to change the heading or the lateral source manager of the ghost car, if longitudinal movement is needed)
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "LateralNotUsed", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class LateralNotUsed : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.LateralNotUsed
    {
    }

    /// <summary>
    /// Define clutch opening and gear selection on DCT models
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceClutchAndGearActivity))]
    [KnownType(typeof(ReferenceGearClutchActivity))]
    [KnownType(typeof(StimulusClutchAndGearActivity))]
    [KnownType(typeof(DriverClutchAndGearActivity))]
    [KnownType(typeof(OpenClutchActivity))]
    public class ClutchAndGearActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.BaseActivity
    {
    }

    /// <summary>
    /// Define clutch opening and gear selection on DCT models with reference go gear change
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ReferenceGearClutchActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class ReferenceGearClutchActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceClutchAndGearActivity
    {
    }

    /// <summary>
    /// Define clutch opening and gear selection on DCT, MT and AMT models with stimulus
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StimulusClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class StimulusClutchAndGearActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceClutchAndGearActivity
    {

        [OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager ClutchSourceManagerField;

        [DataMember(IsRequired = false)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceManager ClutchSourceManager
        {
            get
            {
                return this.ClutchSourceManagerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClutchSourceManagerField, value) != true))
                {
                    this.ClutchSourceManagerField = value;
                    this.RaisePropertyChanged("ClutchSourceManager");
                }
            }
        }
    }

    /// <summary>
    /// Define clutch opening and gear selection on DCT, MT and AMT models with driver ghost activity
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DriverClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class DriverClutchAndGearActivity : ClutchAndGearActivity
    {

        [OptionalField()]
        private int GearValueField;

        [OptionalField()]
        private bool SaturateGearField;

        /// <summary>
        /// Gets or sets the gear value
        /// </summary>
        [DataMember(IsRequired = false)]
        public int GearValue
        {
            get
            {
                return this.GearValueField;
            }
            set
            {
                if ((this.GearValueField.Equals(value) != true))
                {
                    this.GearValueField = value;
                    this.RaisePropertyChanged("GearValue");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public bool SaturateGear
        {
            get
            {
                return this.SaturateGearField;
            }
            set
            {
                if ((this.SaturateGearField.Equals(value) != true))
                {
                    this.SaturateGearField = value;
                    this.RaisePropertyChanged("SaturateGear");
                }
            }
        }
    }

    /// <summary>
    /// Open or hold clutch on DCT models
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OpenClutchActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class OpenClutchActivity : ClutchAndGearActivity
    {
    }

    /// <summary>
    /// Define activities for selector lever
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SelectorLeverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceSelectorLeverActivity))]
    [KnownType(typeof(StimulusSelectorLeverActivity))]
    [KnownType(typeof(DriverSelectorLeverActivity))]
    public class SelectorLeverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.BaseActivity
    {
    }

    /// <summary>
    /// Select gear with a stimulus source
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StimulusSelectorLeverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class StimulusSelectorLeverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceSelectorLeverActivity
    {
    }

    /// <summary>
    /// Select gear with driver ghost model
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DriverSelectorLeverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class DriverSelectorLeverActivity : SelectorLeverActivity
    {
    }

    /// <summary>
    /// Single maneuver activity that is used to execute events in the ground truth (e.g. crossing a traffic light, change the lane or execute the overtake maneuver)
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ManeuverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v56")]
    public class ManeuverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.MovableActivityManeuverUserSignal
    {

        [OptionalField()]
        private ClutchAndGearActivity ActiveClutchAndGearField;

        [OptionalField()]
        private SelectorLeverActivity ActiveSelectorLeverField;

        [DataMember(IsRequired = false)]
        public ClutchAndGearActivity ActiveClutchAndGear
        {
            get
            {
                return this.ActiveClutchAndGearField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActiveClutchAndGearField, value) != true))
                {
                    this.ActiveClutchAndGearField = value;
                    this.RaisePropertyChanged("ActiveClutchAndGear");
                }
            }
        }

        [DataMember(IsRequired = false)]
        public SelectorLeverActivity ActiveSelectorLever
        {
            get
            {
                return this.ActiveSelectorLeverField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActiveSelectorLeverField, value) != true))
                {
                    this.ActiveSelectorLeverField = value;
                    this.RaisePropertyChanged("ActiveSelectorLever");
                }
            }
        }
    }
}
