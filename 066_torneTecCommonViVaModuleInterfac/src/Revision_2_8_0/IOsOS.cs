namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : IModuleContainer
    {
        /// <summary>
        /// Read, write and remove access to the 'OsScalabilityClass' parameter.
        /// </summary>
        [Description(
@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass { get; set; }

        /// <summary>
        /// Read and write access to the 'OsStackMonitoring' parameter.
        /// </summary>
        [Description(
@"Select stack monitoring of Tasks/Category 2 ISRs

                                true: Stacks are monitored
                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        /// <summary>
        /// Read and write access to the 'OsStatus' parameter.
        /// </summary>
        [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus { get; set; }

        /// <summary>
        /// Read and write access to the 'OsUseGetServiceId' parameter.
        /// </summary>
        [Description("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        /// <summary>
        /// Read and write access to the 'OsUseParameterAccess' parameter.
        /// </summary>
        [Description("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        /// <summary>
        /// Read and write access to the 'OsUseResScheduler' parameter.
        /// </summary>
        [Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler { get; set; }

        /// <summary>
        /// Returns the container 'OsHooks'.
        /// </summary>
        [Description("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks { get; }
    }
}
