namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSIFunctionPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Name of the function to call.")]
        string RptSiFunctionName
        {
            get;
            set;
        }
        [Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult
        {
            get;
        }
        [Description("Defines an argument of the function.")]
        IContainers<IRptSiArgument> RptSiArgument
        {
            get;
        }
    }
}
