using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
        ///
        ///                                If the scalability class is omitted this translates to the OIL AUTO mechanism.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        global::System.Nullable<EnumOsScalabilityClass> OsScalabilityClass { get; set; }

        /// <summary>
        /// Select stack monitoring of Tasks/Category 2 ISRs
        ///
        ///                                true: Stacks are monitored
        ///                                false: Stacks are not monitored
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Select stack monitoring of Tasks/Category 2 ISRs

                                true: Stacks are monitored
                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        /// <summary>
        /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status h" +
            "as to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus { get; set; }

        /// <summary>
        /// As defined by OSEK
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        /// <summary>
        /// As defined by OSEK
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        /// <summary>
        /// The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is us" +
            "ed within the application.")]
        bool OsUseResScheduler { get; set; }

        /// <summary>
        /// Container to structure all hooks belonging to the OS
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks { get; }
    }
}
