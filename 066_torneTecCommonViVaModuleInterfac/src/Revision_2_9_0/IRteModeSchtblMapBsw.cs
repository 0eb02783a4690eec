namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapBsw : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
		string RteModeSchtblMapBswInstanceRef { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
		string RteModeSchtblMapBswProvidedModeGroupRef { get; set; }

        #endregion Properties
    }
}
