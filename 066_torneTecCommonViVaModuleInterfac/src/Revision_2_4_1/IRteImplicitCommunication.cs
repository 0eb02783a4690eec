namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>Defines the switches for implicit communication.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Global control to enable / disable the optimization for access to variables of ImplicitCommunicationKind
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Boolean RteCoherentAccess
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable / disable immediate update.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Boolean RteImmediateBufferUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to software component instances referenced by the current IC parameters.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteSoftwareComponentInstanceRef
        {
            get;
        }
        /// <summary>
        /// List of variable data prototypes for which the read access is implicit.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableReadAccessRef
        {
            get;
        }
        /// <summary>
        /// List of variable data prototypes for which the write access is implcit.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableWriteAccessRef
        {
            get;
        }
    }
}
