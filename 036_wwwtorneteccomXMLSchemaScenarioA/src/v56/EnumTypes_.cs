namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    using System.Runtime.Serialization;
    using global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56;


    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    public enum ConditionTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trigger = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DrivenDistance = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeGap = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Velocity = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immediate = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Endless = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LateralAcceleration = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeDistance = 1024,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlModeTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ControlModeTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YawAngle,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CurvatureTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CurvatureTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoadNetwork,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleTrajectory,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectionTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DirectionTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DriverTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Slow,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fast,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InterpretationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    public enum InterpretationTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistanceRoute = 4
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LaneIndexInterpretationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LaneIndexInterpretationTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeToPreferredLane,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelativeToCenterLane,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralControllerTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LateralControllerTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controller1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controller2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencePointTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReferencePointTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Front,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rear,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nearest,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencedObjectTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReferencedObjectTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Player,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marker,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencedVehicleTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReferencedVehicleTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Absolute,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relative,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    public enum SourceTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ramp = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extern = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sine = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmoothLaneChange = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LaneChange = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Final = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UntilStop = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fixed = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Step = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pulse = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SineWithDwell = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Circle = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Straight = 65536,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TableContextTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    public enum TableContextTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMAccPedal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMBrakePedal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMGear = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMClutchPedal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSteeringWheel = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSteeringTorque = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMvDesired = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMUserSignal = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLaneIndex = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLateralOffset = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMLateralAcceleration = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASMSelectorLever = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowUserSignal = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowVelocity = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowPosition = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowAcceleration = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowDistance = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowLateralOffset = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FellowLaneIndex = 262144,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnitTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distance,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Velocity,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acceleration,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleHeightModeTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VehicleHeightModeTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Offset,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relative,
    }
}
