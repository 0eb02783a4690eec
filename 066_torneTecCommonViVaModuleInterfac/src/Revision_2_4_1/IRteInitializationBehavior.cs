namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>Defines a initialization Bahavior.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInitializationBehavior : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Global control for initializion of COM-Signals. BASIC: Values are initialized according to init values in the arxml-file. COM_API means that the SWC calls COM-API for initialization
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteInitializationStrategy RteInitializationStrategy
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to specify initialization strategy for software component. This list contains fully qualified reference to a definition of a section initialisation policy.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteSectionInitializationPolicy
        {
            get;
        }
    }
}
