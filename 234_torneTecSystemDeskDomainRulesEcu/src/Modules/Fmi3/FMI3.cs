using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU type.")]
    public enum EnumPlatformCPUType
    {

        CPU_TYPE_8,
        
        CPU_TYPE_16,
        
        CPU_TYPE_32,

        CPU_TYPE_64,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUBitOrder
    {

        LSB_FIRST,
        
        MSB_FIRST,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUByteOrder
    {

        LOW_BYTE_FIRST,
        
        HIGH_BYTE_FIRST,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Represents the data type PduIdType within the COM-STACK.")]
    public enum EnumPlatformComStackPduIdType
    {

        uint8,

        uint16
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
    public enum EnumPlatformComStackPduLengthType
    {

        uint8,

        uint16,

        uint32
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [System.ComponentModel.DescriptionAttribute("This configuration parameter indicates the unit of the event channel time cycle.")]
    public enum EnumXcpEventChannelTimeUnit {

        TIMESTAMP_UNIT_100MS = 0,

        TIMESTAMP_UNIT_100NS = 1,

        TIMESTAMP_UNIT_100PS = 2,

        TIMESTAMP_UNIT_100US = 3,

        TIMESTAMP_UNIT_10MS = 4,

        TIMESTAMP_UNIT_10NS = 5,

        TIMESTAMP_UNIT_10PS = 6,

        TIMESTAMP_UNIT_10US = 7,

        TIMESTAMP_UNIT_1MS = 8,

        TIMESTAMP_UNIT_1NS = 9,

        TIMESTAMP_UNIT_1PS = 10,

        TIMESTAMP_UNIT_1S = 11,

        TIMESTAMP_UNIT_1US = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [System.ComponentModel.DescriptionAttribute("This parameter indicates the number of bytes used for the timestamp field. In case No_TIME_STAMP" +
        " is selected the timestamp field is not available.")]
    public enum EnumXcpTimestampType {

        FOUR_BYTE = 0,

        NO_TIME_STAMP = 1,

        ONE_BYTE = 2,

        TWO_BYTE = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [System.ComponentModel.DescriptionAttribute("This parameter indicates the resolution of the data acquisition clock of the slave when trans" +
        "ferring data to master.")]
    public enum EnumXcpTimestampUnit {

        TIMESTAMP_UNIT_100MS = 0,

        TIMESTAMP_UNIT_100NS = 1,

        TIMESTAMP_UNIT_100PS = 2,

        TIMESTAMP_UNIT_100US = 3,

        TIMESTAMP_UNIT_10MS = 4,

        TIMESTAMP_UNIT_10NS = 5,

        TIMESTAMP_UNIT_10PS = 6,

        TIMESTAMP_UNIT_10US = 7,

        TIMESTAMP_UNIT_1MS = 8,

        TIMESTAMP_UNIT_1NS = 9,

        TIMESTAMP_UNIT_1PS = 10,

        TIMESTAMP_UNIT_1S = 11,

        TIMESTAMP_UNIT_1US = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdBaseUnit : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'electric current\' (A).")]
        long? FmiAdBaseUnitElectricCurrent { get; set; }

        [System.ComponentModel.DescriptionAttribute("The factor of the base unit.")]
        double? FmiAdBaseUnitFactor { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'length\' (m).")]
        long? FmiAdBaseUnitLength { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'luminous intensity\' (cd).")]
        long? FmiAdBaseUnitLuminousIntensity { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'mass\' (kg).")]
        long? FmiAdBaseUnitMass { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'quantity of substance\' (mol).")]
        long? FmiAdBaseUnitMolarAmount { get; set; }

        [System.ComponentModel.DescriptionAttribute("The offset of the base unit.")]
        double? FmiAdBaseUnitOffset { get; set; }

        [System.ComponentModel.DescriptionAttribute("The additional rad base unit helps to handle the often occurring quantities in technical s" +
            "ystems that depend on an angle (rad).")]
        long? FmiAdBaseUnitRad { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'temperature\' (K).")]
        long? FmiAdBaseUnitTemperature { get; set; }

        [System.ComponentModel.DescriptionAttribute("The exponent of the base unit \'time\' (s).")]
        long? FmiAdBaseUnitTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("The causality of the variable.")]
    public enum EnumFmiAdClockCausality
    {

        input,

        output
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("The FMI-defined Interval Variability of the variable.")]
    public enum EnumFmiAdClockIntervalVariability
    {

        Constant,

        Fixed,

        Tunable,

        Changing,

        Countdown,

        Triggered,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Lets you select the type of restart support (after a simulation run):\r\n\t\t\t\t\t\t\t\t\t\t– Disabled: No restart support.\r\n\t\t\t\t\t\t\t\t\t\t– DumpFile: A dump file in the resources directory is used.\r\n\t\t\t\t\t\t\t\t\t\t– LocalMemory: Local memory is used.")]
    public enum EnumFmiAdRestartSupport
    {

        Disabled,

        DumpFile,

        LocalMemory
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("The variability of the variable.")]
    public enum EnumFmiAdVariability
    {

        Constant,

        Fixed,

        Tunable,

        Discrete
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("The causality of the variable.")]
    public enum EnumFmiAdVarCausality
    {

        input,

        output,

        parameter,

        structuralParameter
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("Defines the FmiAdStartValue interpretation of the variable.")]
    public enum EnumFmiAdVarInitial
    {

        exact
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [System.ComponentModel.DescriptionAttribute("The FMI-defined type of the variable.")]
    public enum EnumFmiAdVarType
    {
        NotSpecified = -1, // An unset FmiAdVarType (the FMI AD rule asks for it)

        Float32,

        Float64,

        Int8,

        Int16,

        Int32,

        Int64,

        UInt8,

        UInt16,

        UInt32,

        UInt64,

        Boolean,

        Binary
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdCallbacks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {

        [System.ComponentModel.DescriptionAttribute("\r\n\t\t\t\t\t\t\t\t\t\t\tA callback to be executed at beginning of fmi3DoStep.\r\n\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\tThe callback should have the following signature: void FmiAdBeginStepCallback(fmi3Boolean* eventHandlingNeeded)\r\n\t\t\t\t\t\t\t\t\t\t")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FmiAdBeginStepCallback { get; }

        [System.ComponentModel.DescriptionAttribute("\r\n\t\t\t\t\t\t\t\t\t\t\tA callback to be executed at end of fmi3DoStep.\r\n\t\t\t\t\t\t\t\t\t\t\tIt may be used to indicate that a transition to event mode is required.\r\n\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\tThe callback should have the following signature: void FmiAdEndStepCallback(fmi3Boolean* eventHandlingNeeded)\r\n\t\t\t\t\t\t\t\t\t\t")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FmiAdEndStepCallback { get; }

        [System.ComponentModel.DescriptionAttribute("\r\n\t\t\t\t\t\t\t\t\t\t\tA callback to be executed in the event mode either as part of fmi3EvaluateDiscreteStates,\r\n\t\t\t\t\t\t\t\t\t\t\twhen the first output is read or at the latest at the start of fmi3UpdateDiscreteStates.\r\n\t\t\t\t\t\t\t\t\t\t\tIt may be used to update triggered output clocks and clocked output variables.\r\n\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\tThe callback should have the following signature: void FmiAdEvaluateDiscreteStatesCallback(void)\r\n\t\t\t\t\t\t\t\t\t\t")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FmiAdEvaluateDiscreteStatesCallback { get; }

        [System.ComponentModel.DescriptionAttribute("\r\n\t\t\t\t\t\t\t\t\t\t\tA callback to be executed as part of fmi3UpdateDiscreteStates.\r\n\t\t\t\t\t\t\t\t\t\t\tIt may be used to reset clocks and clocked output variables as well\r\n\t\t\t\t\t\t\t\t\t\t\tas calculating updated intervals for changing and countdown clocks.\r\n\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\tThe callback should have the following signature: void FmiAdEvaluateDiscreteStatesCallback(void)\r\n\t\t\t\t\t\t\t\t\t\t")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FmiAdUpdateDiscreteStatesCallback { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdClock : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {

        [System.ComponentModel.DescriptionAttribute("The causality of the variable.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.EnumFmiAdClockCausality FmiAdClockCausality { get; set; }

        [System.ComponentModel.DescriptionAttribute("The FMI-defined Interval Variability of the variable.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.EnumFmiAdClockIntervalVariability FmiAdClockIntervalVariability { get; set; }

        [System.ComponentModel.DescriptionAttribute("The unique numerical ID that is used to identify a variable. Used for communication between" +
            " FMU and simulation master.")]
        long FmiAdClockValueReference { get; set; }

        [System.ComponentModel.DescriptionAttribute("The interval of the specific clock.")]
        double? FmiAdClockInterval { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.IFmiAdClockContext> FmiAdClockContext { get; }

        [System.ComponentModel.DescriptionAttribute("The display name of the variable.")]
        string FmiAdClockName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The internal callback that gets the next interval of a specified clock variable.")]
        string FmiAdInternalGetIntervalCallback { get; set; }

        [System.ComponentModel.DescriptionAttribute("The internal variable name of the specified FMI clock variable.")]
        string FmiAdInternalVariableName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The priority of the specific clock.")]
        long? FmiAdPriority { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdClockContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {

        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdClockContextModule { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdClockContextModuleContainer { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdClockContextRole { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdDisplayUnit : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [System.ComponentModel.DescriptionAttribute("The name of the display unit.")]
        string FmiAdDisplayUnitName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The factor of display unit.")]
        double? FmiAdDisplayUnitFactor { get; set; }

        [System.ComponentModel.DescriptionAttribute("The offset of the display unit.")]
        double? FmiAdDisplayUnitOffset { get; set; }

        [System.ComponentModel.DescriptionAttribute("The inverse of the display unit.")]
        bool? FmiAdDisplayUnitInverse { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [System.ComponentModel.DescriptionAttribute("If FmiAdCanHandleVariableCommunicationStepSize = true, then the communication step size (a" +
            "rgument communicationStepSize of fmi3DoStep) can vary for each call.")]
        bool FmiAdCanHandleVariableCommunicationStepSize { get; set; }

        [System.ComponentModel.DescriptionAttribute("Controls whether test automation variables (TA_Factor, TA_Offset) are generated for input" +
            " DAP signals. The variables are generated as tunable parameters.")]
        bool FmiAdGenerateTAVariables { get; set; }

        [System.ComponentModel.DescriptionAttribute("Automatically generated ID that can be used to perform a consistency check between the mode" +
            "l description and the code of the FMU.")]
        string FmiAdGuid { get; set; }

        [System.ComponentModel.DescriptionAttribute("If FmiAdHasEventMode = true, then the resulting FMU is configured with activated FMI Event" +
            "Mode.")]
        bool FmiAdHasEventMode { get; set; }

        [System.ComponentModel.DescriptionAttribute("The internal name of the co-simulation model of the FMU. This is the name of the library (DLL" +
            "/SO) inside the FMU container.")]
        string FmiAdModelIdentifier { get; set; }

        [System.ComponentModel.DescriptionAttribute("The name that will be displayed in the FMU simulation environment.")]
        string FmiAdModelName { get; set; }

        [System.ComponentModel.DescriptionAttribute("Defines how often the inputs and outputs of the FMU are synchronized with the simulation env" +
            "ironment.")]
        double FmiAdCommunicationStepSize { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you select the type of restart support (after a simulation run):\r\n\t\t\t\t\t\t\t\t\t\t– Disabled: No restart support.\r\n\t\t\t\t\t\t\t\t\t\t– DumpFile: A dump file in the resources directory is used.\r\n\t\t\t\t\t\t\t\t\t\t– LocalMemory: Local memory is used.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.EnumFmiAdRestartSupport FmiAdRestartSupport { get; set; }

        [System.ComponentModel.DescriptionAttribute("Contains user-defined properties of the FMU.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.IFmiAdUserDefined FmiAdUserDefined { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdTerminal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [System.ComponentModel.DescriptionAttribute("The description of the terminal.")]
        string FmiAdTerminalDescription { get; set; }

        [System.ComponentModel.DescriptionAttribute("The display name of the terminal.")]
        string FmiAdTerminalName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The kind of the terminal.")]
        string FmiAdTerminalKind { get; set; }

        [System.ComponentModel.DescriptionAttribute("The matching rule of the specified terminal.")]
        string FmiAdTerminalMatchingRule { get; set; }

        [System.ComponentModel.DescriptionAttribute("References to variables that belong to the specified terminal.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FmiAdVarRef { get; }

       
        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.IFmiAdTerminalContext> FmiAdTerminalContext { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdTerminalContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
       
        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdTerminalContextModule { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdTerminalContextModuleContainer { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        string FmiAdTerminalContextRole { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdUnit : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [System.ComponentModel.DescriptionAttribute("Path to the specified AUTOSAR unit.")]
        string FmiAdAutosarUnitRef { get; set; }

        [System.ComponentModel.DescriptionAttribute("The display name of the unit.")]
        string FmiAdUnitName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The base unit of unit.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.IFmiAdBaseUnit> FmiAdBaseUnit { get; }

        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3.IFmiAdDisplayUnit> FmiAdDisplayUnit { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IFmiAdUserDefined : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [System.ComponentModel.DescriptionAttribute("The author of the FMU.")]
        string FmiAdAuthor { get; set; }

        [System.ComponentModel.DescriptionAttribute("The copyright information for the FMU.")]
        string FmiAdCopyright { get; set; }

        [System.ComponentModel.DescriptionAttribute("The description of the FMU.")]
        string FmiAdDescription { get; set; }

        [System.ComponentModel.DescriptionAttribute("The license information for the FMU.")]
        string FmiAdLicense { get; set; }

        [System.ComponentModel.DescriptionAttribute("The version of the FMU. Note that this is not the version of the FMI interface, but the ve" +
            "rsion of the model contained in the FMU.")]
        string FmiAdVersion { get; set; }
    }
}
