namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteModeSchtblMapBsw.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapBsw : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the RteModeSchtblMapBswInstanceRef.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        String RteModeSchtblMapBswInstanceRef
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RteModeSchtblMapBswProvidedModeGroupRef.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        String RteModeSchtblMapBswProvidedModeGroupRef
        {
            get;
            set;
        }
    }
}
