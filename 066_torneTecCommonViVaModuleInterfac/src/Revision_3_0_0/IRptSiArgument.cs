using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Defines the type of one function argument. Some argument types require an extra description which is not available in this EnumerationParameter. Further details can be specified in the child container RptSiFunctionArgumentTypeExtension.</summary>
        [Description("")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }
        /// <summary>Sets a further description of the argument type.</summary>
        [Description("Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
        }
    }
