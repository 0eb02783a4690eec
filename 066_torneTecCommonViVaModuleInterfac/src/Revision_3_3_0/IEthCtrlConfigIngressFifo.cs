/*
 * One ingress FIFO, the same shape as the egress FIFO: buffer length in bytes, buffer count,
 * index, and a get-only collection of assigned priorities.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Length and count together size the FIFO. For example, 4 buffers of 1522 bytes each hold
        /// 6088 bytes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx
        {
            get;
            set;
        }
        /// <summary>
        /// Several long priorities can map to this one FIFO through the IParameters collection.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Message ingress prority assignment.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment
        {
            get;
        }
    }
}
