using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect { get; set; }

        [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion { get; set; }

        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex { get; set; }

        [Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction { get; set; }

        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        Nullable<double> CanMainFunctionBraretiaPeriod { get; set; }

        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod { get; set; }

        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        Nullable<double> CanMainFunctionWakeupPeriod { get; set; }

        [Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission { get; set; }

        [Description("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport { get; set; }

        [Description("The support of the Can_SetBaudrate API is optional.")]
        Nullable<bool> CanSetBaudrateApi { get; set; }

        [Description(@"
                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
                    ")]
        bool CanSynchronousModeIndication { get; set; }

        [Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration { get; set; }

        [Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi { get; set; }

        [Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef { get; set; }

        [Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef { get; set; }

        [Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods { get; }
    }
}
