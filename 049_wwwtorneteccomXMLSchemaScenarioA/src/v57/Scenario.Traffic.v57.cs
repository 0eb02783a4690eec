namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    
    
    /// <summary>
    /// Flags which conditions (indicated by <DateTimeProperty> tags) are regarded. Conditions not indicated in this property are ignored.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum ConditionTypes : int {
        
        /// <summary>
        /// Corresponds to the <Time.vDesired> value. Condition is fulfilled when time exceeds the <Time.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 1,
        
        /// <summary>
        /// Corresponds to the <Trigger.vDesired> (an Integer value) as specified in a shifter manoeuvre. Condition is fulfilled when trigger exceeds the <Trigger.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trigger = 2,
        
        /// <summary>
        /// Defines a fixed point on the track (rather than time). Condition is fulfilled when the clock stop position is reached.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 4,
        
        /// <summary>
        /// Traveled length of a vehicle. Condition is fulfilled when the cumulated mileage exceeds the <DrivenDistance.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DrivenDistance = 8,
        
        /// <summary>
        /// Corresponds to the <Distance.refName1>, <Distance.refPoint1>, <Distance.refName2>, <Distance.refPoint2>, and <Distance.vDesired> values. Condition is fulfilled when the distance between the given points exceeds the <Distance.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance = 16,
        
        /// <summary>
        /// Corresponds to the <TimeGap.follower>, <TimeGap.leader>, <TimeGap.refPoint>, and <TimeGap.vDesired> values. Condition is fulfilled when the given point on the follower is within the given time gap of the progress of a leading vehicle, corresponding to the corresponding distance and the follower speed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeGap = 32,
        
        /// <summary>
        /// Corresponds to the <Velocity.refName>, <Velocity.refPoint>, and <Velocity.vDesired> values. Condition is fulfilled when velocity of the given point exceeds the <Velocity.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Velocity = 64,
        
        /// <summary>
        /// Is always fulfilled, indicating a maneuver or action to be executed at the beginning of the event.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immediate = 128,
        
        /// <summary>
        /// Is never fulfilled, indicating that the action or maneuver is to be executed until the event is finished.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Endless = 256,
        
        /// <summary>
        /// Corresponds to the lateral acceleration value. Condition is fulfilled when the given point on the vehicle exceeds the <LateralAcceleration.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LateralAcceleration = 512,
        
        /// <summary>
        /// Corresponds to the <RelativeDistance.vDesired>. Condition is fulfilled when the distance between the given points exceeds the <RelativeDistance.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeDistance = 1024,
    }
    
    /// <summary>
    /// Control mode of the standard vehicle motion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlModeTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum ControlModeTypes : int {
        
        /// <summary>
        /// The track position is used as quantity.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 0,
        
        /// <summary>
        /// The yaw angle is used as quantity.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YawAngle = 1,
    }
    
    /// <summary>
    /// Curvature that is used in the vehicle dynamics.
    /// </summary>
    /// <remarks>
    /// The road curvature from the track files is used independent of the value of this property if the road surface movement is switched on (<see cref="N:www.tornetec.com.XMLSchema.ModelParameters.Driver.Longit.v57" />: <see cref="F:www.tornetec.com.XMLSchema.ModelParameters.Driver.Longit.v57.DriverTypes.RoadMoveActive" />).<br />
    /// The pitch dynamics and other additional vehicle dynamics could have advantages using the trajectory curvature.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurvatureTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum CurvatureTypes : int {
        
        /// <summary>
        /// The curvature value given by the ASCII track files.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoadNetwork = 0,
        
        /// <summary>
        /// The local slope of the vehicle path is used.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleTrajectory = 1,
    }
    
    /// <summary>
    /// Defines whether the traveling direction is declared to be left or right as specified in the event. If not available in the signal handling, it is derived automatically from the lateral motion. The left direction is also named "lowpos" (with respect to ASCII track), the right direction "hipos".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectionTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum DirectionTypes : int {
        
        /// <summary>
        /// Defines the left direction (also named "lowpos").
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        /// <summary>
        /// Defines the right direction (also named "hipos").
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
    }
    
    /// <summary>
    /// Driver mode of the standard driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum DriverTypes : int {
        
        /// <summary>
        /// The properties <i>Time.vDesired</i>, <i>Velocity.vDesired</i>, <i>LaneIndex.vDesired</i>, and <i>LateralOffset.vDesired</i> have to specified in the traffic file. These properties are evaluated by the traffic module outside the vehicle model (ASM interface). The driver sets a virtual gas pedal to zero and a virtual brake pedal to ca. 25 % in this mode to have a fast reaction of the electronic stability program.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// The driver tries to reach a velocity about 15 % lover than the general desired velocity (property <i>VehicleControl.vDesired</i> or property <i>Velocity.vDesired</i> of the fellow vehicle).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Slow = 1,
        
        /// <summary>
        /// The driver tries to reach the general desired velocity value (property <i>VehicleControl.vDesired</i> or property <i>Velocity.vDesired</i> of the fellow vehicle).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 2,
        
        /// <summary>
        /// The driver tries to reach a velocity about 15 % higher than the general desired velocity (property <i>VehicleControl.vDesired</i> or property <i>Velocity.vDesired</i> of the fellow vehicle).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fast = 3,
        
        /// <summary>
        /// The driver tries to reach the velocity define by its particular dynamic parameters and driving traits settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 4,
    }
    
    /// <summary>
    /// Defines whether the progress is declared to be an entirely time-specified progress (with optional trigger conditions or traffic light signal change conditions) or a progress based on a longitudinal distance or a progress based on a travelled route length. For a "progress along road" (position, coordinates) it is always the vehicles reference point (left front wheel contact point) of the manoeuvre controlled vehicle that is evaluated.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterpretationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum InterpretationTypes : int {
        
        /// <summary>
        /// The progress that is conveyed is given in a time-specified way with optional trigger conditions or traffic light signal change conditions.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 1,
        
        /// <summary>
        /// The progress that is conveyed is based on a longitudinal distance. The manoeuvre performed with this progress setting is based on a longitudinal distance. The target values of the longitudinal lag conveyed with the manoeuvre are given as distances to be covered by the vehicle. The longitudinal lag is calculated based on the progress of the vehicle's reference point.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance = 2,
        
        /// <summary>
        /// The progress conveyed is based on a route length. The manoeuvre performed with this progress setting is based on a travelled route length. The target values of the longitudinal lag conveyed with the manoeuvre are given as route length to be covered by the vehicle. The longitudinal lag is calculated based on the progress of the vehicle's reference point.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistanceRoute = 4,
    }
    
    /// <summary>
    /// The lane index interpretation for the <Lane.iDesired> manoeuvre.
    /// </summary>
    /// <remarks>
    /// The lane at the preferred position (e.g. the position specified in a Lanechange manoeuvre) is used as reference.<br />
    /// Corresponding to the general sign convention the left lanes are regarded as positive and right lanes are regarded as negative. The value 0 indicates that the vehicle's left front wheel contact point is to be located in the target lane.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaneIndexInterpretationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum LaneIndexInterpretationTypes : int {
        
        /// <summary>
        /// The lane at the preferred position (e.g. the position specified in a Lanechange manoeuvre) is used as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeToPreferredLane = 0,
        
        /// <summary>
        /// The road center line or road edge line (depending on the general settings for the constant lateral offset calculation mode) is used in space as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeToCenterLane = 1,
    }
    
    /// <summary>
    /// Lateral control algorithm used by the lateral functions (<see cref="N:www.tornetec.com.XMLSchema.ModelParameters.Driver.Lateral.v57" />).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralControllerTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum LateralControllerTypes : int {
        
        /// <summary>
        /// A proportional-integral-derivative lateral controller based on time shift (used e.g. for TRB high speed tests).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controller1 = 0,
        
        /// <summary>
        /// Time based stanley controller.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controller2 = 1,
    }
    
    /// <summary>
    /// Defines the reference point of the vehicle or the construction site.
    /// </summary>
    /// <remarks>
    /// With the settings <i>Front</i>, <i>Rear</i>, <i>Left</i>, and <i>Right</i> the center between the tire contact points on the given axle or side is regarded as reference point.<br />
    /// The reference point <i>Main</i> to use is defined by the used scenario source and driver.<br />
    /// The value <i>Front</i> is used as reference point for moving road markings.<br />
    /// The <i>Nearest</i> point in the vehicle's bounding box is used with the distance action to move a vehicle in exact distance from an object.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencePointTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum ReferencePointTypes : int {
        
        /// <summary>
        /// The center of the front tire contact points is used as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Front = 0,
        
        /// <summary>
        /// The center of the rear tire contact points is used as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rear = 1,
        
        /// <summary>
        /// The center of the left tire contact points is used as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 2,
        
        /// <summary>
        /// The center of the right tire contact points is used as reference.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 3,
        
        /// <summary>
        /// The main reference point of the standard vehicle motion is used as reference (defined by the scenario source and driver). The left front wheel contact point is used as representing point in all other cases.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main = 4,
        
        /// <summary>
        /// The reference point of the vehicle is defined by the nearest point of the vehicle bounding box rectangle to the reference position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nearest = 5,
    }
    
    /// <summary>
    /// Indicates the type of the referenced is either the player (moving object) or marker (non-moving object).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencedObjectTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum ReferencedObjectTypes : int {
        
        /// <summary>
        /// Player.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Player = 0,
        
        /// <summary>
        /// Marker.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marker = 1,
    }
    
    /// <summary>
    /// A vehicle to be referenced is defined absolutely by its name or relatively as a new fellow with respect to the manoeuvre owner.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencedVehicleTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum ReferencedVehicleTypes : int {
        
        /// <summary>
        /// The vehicle to be referenced is given by its absolute name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Absolute = 0,
        
        /// <summary>
        /// The vehicle to be referenced is given by its relative name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relative = 1,
    }
    
    /// <summary>
    /// Flags which source types (indicated by <DateTimeProperty> tags) are regarded. Source types not indicated in this property are ignored.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum SourceTypes : int {
        
        /// <summary>
        /// Corresponds to the <Constant.value> value. Value is constant.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 1,
        
        /// <summary>
        /// Corresponds to the <Ramp.tBegin>, <Ramp.vBegin>, <Ramp.tSlope>, <Ramp.slope>, and <Ramp.tMaximum> values. Value performs a ramp.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ramp = 2,
        
        /// <summary>
        /// Corresponds to the <Extern.value> as specified in a shifter manoeuvre. Condition is fulfilled when trigger exceeds the <Trigger.vDesired>.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extern = 4,
        
        /// <summary>
        /// Corresponds to the <Sine.tBegin>, <Sine.vBegin>, <Sine.amplitude>, <Sine.period>, <Sine.tEnd>, and <Sine.vEnd> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sine = 8,
        
        /// <summary>
        /// Corresponds to the <LaneChange.tBegin>, <LaneChange.vBegin>, <LaneChange.Duration>, and <LaneChange.vEnd> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmoothLaneChange = 16,
        
        /// <summary>
        /// Corresponds to the <LaneChange.value> value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LaneChange = 32,
        
        /// <summary>
        /// Value is final (target value is reached).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Final = 64,
        
        /// <summary>
        /// Corresponds to the <TimeGap.tGap>, <TimeGap.vGap>, <TimeGap.tStart>, <TimeGap.dvStart>, and <TimeGap.vStart> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 128,
        
        /// <summary>
        /// Corresponds to the <UntilStop.tBegin>, <UntilStop.vBegin>, <UntilStop.acceleration>, and <UntilStop.jerk> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UntilStop = 512,
        
        /// <summary>
        /// Corresponds to the <Fixed.value> value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fixed = 1024,
        
        /// <summary>
        /// Corresponds to the <Step.value> and <Step.tStop> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Step = 2048,
        
        /// <summary>
        /// Corresponds to the <Pulse.value>, <Pulse.tBegin>, and <Pulse.tEnd> values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pulse = 4096,
        
        /// <summary>
        /// Corresponds to the <SineWithDwell.tBegin>, <SineWithDwell.value>, <SineWithDwell.amplitude>, <SineWithDwell.period>, <SineWithDwell.tEnd>, <SineWithDwell.tDwell1>, <SineWithDwell.tDwell2>, and <SineWithDwell.fDwell2> values. Value performs a sine with dwell (single or double sweep sine).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SineWithDwell = 8192,
        
        /// <summary>
        /// Tabulated input values (corresponds to the <InputTable.timeList> and <InputTable.valueList> values). The tabulated input values are regarded as off-line input tables that can be regarded in a pre-processing or post-processing task. If there is not enough time for a proper calculation on-line, the input values are regarded as simple table look-up values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 16384,
        
        /// <summary>
        /// Corresponds to the values for the circle trajector type (property <i>Trajectory.Circle</i>).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Circle = 32768,
        
        /// <summary>
        /// Corresponds to the values for the straight trajector type (property <i>Trajectory.Straight</i>).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Straight = 65536,
    }
    
    /// <summary>
    /// This context is used to disable specific properties in ASMTable panels and pages in the scenario in ModelDesk. The enable/disable mechanism is used to show only those properties for determination in the parameterization dialogs which can be regarded by the manoeuvres actions of the events.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableContextTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum TableContextTypes : int {
        
        /// <summary>
        /// No specific property is indicated.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// The ASM accelerator pedal table property <i>tblAccPedal</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMAccPedal = 1,
        
        /// <summary>
        /// The ASM brake pedal table property <i>tblBrakePedal</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMBrakePedal = 2,
        
        /// <summary>
        /// The ASM gear table property <i>tblGear</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMGear = 4,
        
        /// <summary>
        /// The ASM declutch pedal table property <i>tblClutchPedal</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMClutchPedal = 8,
        
        /// <summary>
        /// The ASM steering wheel angle table property <i>tblSteeringWheel</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSteeringWheel = 16,
        
        /// <summary>
        /// The ASM steering wheel torque table property <i>tblSteeringTorque</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSteeringTorque = 32,
        
        /// <summary>
        /// The ASM desired velocity table property <i>tblvDesired</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMvDesired = 64,
        
        /// <summary>
        /// The ASM user signal table property <i>tblUserSignal</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMUserSignal = 128,
        
        /// <summary>
        /// The ASM lane index table property <i>tblLaneIndex</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLaneIndex = 256,
        
        /// <summary>
        /// The ASM lateral offset table property <i>tblLateralOffset</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLateralOffset = 512,
        
        /// <summary>
        /// The ASM lateral acceleration table property <i>tblLateralAcceleration</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLateralAcceleration = 1024,
        
        /// <summary>
        /// The ASM gear selector lever table property <i>tblSelectorLever</i> can be defined in an ASM table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSelectorLever = 2048,
        
        /// <summary>
        /// The fellow user signal table property <i>tblUserSignal</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowUserSignal = 4096,
        
        /// <summary>
        /// The fellow velocity table property <i>tblVelocity</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowVelocity = 8192,
        
        /// <summary>
        /// The fellow position table property <i>tblPosition</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowPosition = 16384,
        
        /// <summary>
        /// The fellow acceleration table property <i>tblAcceleration</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowAcceleration = 32768,
        
        /// <summary>
        /// The fellow distance table property <i>tblDistance</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowDistance = 65536,
        
        /// <summary>
        /// The fellow lateral offset table property <i>tblLateralOffset</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowLateralOffset = 131072,
        
        /// <summary>
        /// The fellow lane index table property <i>tblLaneIndex</i> can be defined in a fellow table dialog.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowLaneIndex = 262144,
    }
    
    /// <summary>
    /// Defines the type of the unit of the value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum UnitTypes : int {
        
        /// <summary>
        /// Defines the distance unit for a value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance = 0,
        
        /// <summary>
        /// Defines the time unit for a value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 1,
        
        /// <summary>
        /// Defines the velocity unit for a value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Velocity = 2,
        
        /// <summary>
        /// Defines the acceleration unit for a value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acceleration = 3,
    }
    
    /// <summary>
    /// Type of the vehicle height to set based reference point and vertical reference point.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleHeightModeTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public enum VehicleHeightModeTypes : int {
        
        /// <summary>
        /// The vertical height is defined by the additional height offset given to be added to the absolute elevation of the road on the vertical reference point.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Offset = 0,
        
        /// <summary>
        /// The vertical height is defined by the road relative height given directly ('relative height above ground' as defined for 3D coordinate systems like e.g. ASAM OpenDRIVE is not supported, but wheel-spin is permitted).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relative = 1,
    }
}
