/*
 * Configures one egress shaper with a nullable credit rate and a string reference to the FIFO that
 * feeds it.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigShaper :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// A nullable long, so an unset slope can be told apart from an explicit rate of 0 bits per
    /// second.
    /// </summary>
    [Description("Defines the increase of credit in bits per second for the AVB shaper.")]
    long? EthCtrlConfigShaperIdleSlope
    {
        get;
        set;
    }

    /// <summary>
    /// A plain string, so the property type does not check that it names an existing egress FIFO.
    /// </summary>
    [Description("Reference to the fifo which is the predecessor for this shaper.")]
    string EthCtrlConfigShaperPredecessorFifoRef
    {
        get;
        set;
    }
}
