/*
 * Configures one egress FIFO. Its index, buffer length and buffer count are settable longs, and
 * its priority assignment is a get-only multi-value parameter.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigEgressFifo :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// Length and count are separate values, and the bytes they describe are their product; for
    /// example, 1522 bytes times 4 buffers gives 6088 bytes.
    /// </summary>
    [Description("Fifo buffer length in bytes.")]
    long EthCtrlConfigEgressFifoBufLenByte
    {
        get;
        set;
    }

    [Description("Fifo buffer count.")]
    long EthCtrlConfigEgressFifoBufTotal
    {
        get;
        set;
    }

    [Description("Egress Fifo index.")]
    long EthCtrlConfigEgressFifoIdx
    {
        get;
        set;
    }

    [Description("Message egress prority assignment.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment
    {
        get;
    }
}
