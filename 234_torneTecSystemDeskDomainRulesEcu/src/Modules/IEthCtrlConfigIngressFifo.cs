/*
 * Mirrors the egress FIFO on the receive side. Index, buffer length and buffer count are settable
 * longs, and priorities sit in a get-only parameter collection.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigIngressFifo :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Fifo buffer length in bytes.")]
    long EthCtrlConfigIngressFifoBufLenByte
    {
        get;
        set;
    }

    [Description("Fifo buffer count.")]
    long EthCtrlConfigIngressFifoBufTotal
    {
        get;
        set;
    }

    [Description("Ingress Fifo index.")]
    long EthCtrlConfigIngressFifoIdx
    {
        get;
        set;
    }

    /// <summary>
    /// Priorities are a collection of longs rather than one value, so a single FIFO can be given
    /// several priorities by adding entries through the returned collection.
    /// </summary>
    [Description("Message ingress prority assignment.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment
    {
        get;
    }
}
