/*
 * One egress FIFO: buffer length in bytes, buffer count, index, and a get-only collection of the
 * message priorities assigned to it.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Length and count together size the FIFO. For example, 8 buffers of 1522 bytes each hold
        /// 12176 bytes in total.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx
        {
            get;
            set;
        }
        /// <summary>
        /// Holds long values in an IParameters collection, so one FIFO can take several priorities,
        /// such as 0 and 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Message egress prority assignment.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment
        {
            get;
        }
    }
}
