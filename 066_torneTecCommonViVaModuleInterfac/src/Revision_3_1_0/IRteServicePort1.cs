#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef { get; set;}

        #endregion //Enumerable
    }
}
#pragma warning restore
