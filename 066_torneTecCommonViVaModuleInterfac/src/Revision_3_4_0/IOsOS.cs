namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Operating System and Call-Back Function Configuration</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsOS : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsNumberOfCores'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Maximum number of cores that are controlled by the OS.</para>
        [global::System.ComponentModel.Description("Maximum number of cores that are controlled by the OS.")]
        long? OsNumberOfCores
        {
            // Nullable; null leaves the maximum core count unset. A value of 1, for example,
            // limits the OS to a single core.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsScalabilityClass'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
        /// 
        ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.</para>
        [global::System.ComponentModel.Description(@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass
        {
            // Nullable on purpose: the description maps an omitted class (null) to the OIL AUTO
            // mechanism. Choosing an explicit class turns automatic selection off.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsStackMonitoring'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Select stack monitoring of Tasks/Category 2 ISRs
        /// 
        ///                                 true: Stacks are monitored
        ///                                 false: Stacks are not monitored</para>
        [global::System.ComponentModel.Description(@"Select stack monitoring of Tasks/Category 2 ISRs

                                true: Stacks are monitored
                                false: Stacks are not monitored")]
        bool OsStackMonitoring
        {
            // A non-nullable bool, so stack monitoring is always either on or off. It applies to
            // tasks and Category 2 ISRs.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsStatus'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.</para>
        [global::System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus
        {
            // Deliberately not nullable, because automatic assignment is not supported for this
            // attribute. A status, standard or extended, must always be present.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsUseGetServiceId'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>As defined by OSEK</para>
        [global::System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseGetServiceId
        {
            // A plain OSEK switch with no null state.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsUseParameterAccess'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>As defined by OSEK</para>
        [global::System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseParameterAccess
        {
            // A plain OSEK switch with no null state.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsUseResScheduler'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.</para>
        [global::System.ComponentModel.Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler
        {
            // true declares that the application uses the resource RES_SCHEDULER. A non-nullable
            // bool, so there is no unset state.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsMasterCoreRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to the Core Definition in the Ecuc Module to define the master core.</para>
        [global::System.ComponentModel.Description("Reference to the Core Definition in the Ecuc Module to define the master core.")]
        string OsMasterCoreRef
        {
            // A reference path to a core definition in the Ecuc module, stored as a string. It
            // selects the master core among the cores counted by OsNumberOfCores.
            get;
            set;
        }
        #endregion

        #region Children
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsHooks'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Container to structure all hooks belonging to the OS</para>
        [global::System.ComponentModel.Description("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks
        {
            // A single child container, unlike the collection-valued containers, so there is
            // exactly one hooks set per OS. It is get-only and cannot be replaced.
            get;
        }
        #endregion
    }
}
