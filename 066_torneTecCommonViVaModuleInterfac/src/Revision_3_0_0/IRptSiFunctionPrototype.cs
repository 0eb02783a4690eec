using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Name of the function to call.</summary>
        [Description("Name of the function to call.")]
        string RptSiFunctionName { get; set; }
        /// <summary>Defines the result of the function.</summary>
        [Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult { get; }
        /// <summary>Defines an argument of the function.</summary>
        [Description("Defines an argument of the function.")]
        IContainers<IRptSiArgument> RptSiArgument { get; }
        }
    }
