namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsOS.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsOS : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Maximum number of cores that are controlled by the OS.")]
        long? OsNumberOfCores
        {
            get; set;
        }


        [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass
        {
            get; set;
        }


        [Description("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring
        {
            get; set;
        }


        [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus
        {
            get; set;
        }


        [Description("As defined by OSEK")]
        bool OsUseGetServiceId
        {
            get; set;
        }


        [Description("As defined by OSEK")]
        bool OsUseParameterAccess
        {
            get; set;
        }


        [Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler
        {
            get; set;
        }


        [Description("Reference to the Core Definition in the Ecuc Module to define the master core.")]
        string OsMasterCoreRef
        {
            get; set;
        }


        [Description("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks
        {
            get;
        }
    }
}
