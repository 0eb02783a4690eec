using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumOsScalabilityClass? OsScalabilityClass { get; set; }

        [System.ComponentModel.Description("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        [System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumOsStatus OsStatus { get; set; }

        [System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        [System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        [System.ComponentModel.Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler { get; set; }

        [System.ComponentModel.Description("Container to structure all hooks belonging to the OS")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsHooks OsHooks { get; }

    }
}
