namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup { get; set; }

        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }

        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName { get; set; }

        [Description("")]
        string DapSignalRef { get; set; }

        [Description("")]
        string DataElementRef { get; set; }

        #endregion Properties
    }
}
