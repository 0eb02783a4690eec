using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResult : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Defines the type of return value of the function. Some return types require an extra description which is not available in this EnumerationParameter. Further details can be specified in the child container RptSiFunctionResultTypeExtension.</summary>
        [Description("")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType { get; set; }
        /// <summary>Sets a further description of the return type.</summary>
        [Description("Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension { get; }
        }
    }
