/*
 * Describes an external flash driver by a get-only collection of string references to SPI
 * sequences; as a collection, it can hold more than one sequence.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsExternalDriver :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Reference to SPI sequence (required for external Flash drivers).")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> FlsSpiReference
    {
        get;
    }
}
