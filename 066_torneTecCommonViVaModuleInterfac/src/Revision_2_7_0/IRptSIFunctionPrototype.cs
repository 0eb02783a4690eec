namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Name of the function to call.")]
        string RptSiFunctionName { get; set; }
        
        [Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult { get; }
        
        [Description("Defines an argument of the function.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument { get; }
    }
}
