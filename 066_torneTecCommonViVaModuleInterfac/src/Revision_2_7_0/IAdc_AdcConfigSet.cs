using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// Defines AdcConfigSet derived from torneTec.CmnEcuConfigBaseServices.IModule.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Adc")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdc_AdcConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IAdcConfigSet AdcConfigSet { get; }
    }
}
