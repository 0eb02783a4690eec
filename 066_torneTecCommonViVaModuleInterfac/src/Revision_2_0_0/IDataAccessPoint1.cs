#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set;}
    }
}
#pragma warning restore CS1591
