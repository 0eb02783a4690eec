namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// One egress FIFO. BufLenByte is the size of each buffer and BufTotal is the number of
    /// buffers; for example, 1522 bytes times 4 buffers reserves 6088 bytes. The priority
    /// assignment is a list of message priorities mapped to this FIFO.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Fifo buffer length in bytes.
        /// </summary>
        [System.ComponentModel.Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte {get; set;}
        
        /// <summary>
        /// Fifo buffer count.
        /// </summary>
        [System.ComponentModel.Description("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal {get; set;}
        
        /// <summary>
        /// Egress Fifo index.
        /// </summary>
        [System.ComponentModel.Description("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx {get; set;}
        
        /// <summary>
        /// Message egress prority assignment.
        /// </summary>
        [System.ComponentModel.Description("Message egress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment {get;}
    }
}
