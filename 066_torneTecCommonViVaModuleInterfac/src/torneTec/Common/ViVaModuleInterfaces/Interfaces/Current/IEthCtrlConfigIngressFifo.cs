namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// One ingress FIFO. The total buffer memory is BufLenByte multiplied by BufTotal; for example,
    /// 1522 times 8 gives 12176 bytes. The priority list selects which message priorities land in
    /// this FIFO.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Fifo buffer length in bytes.
        /// </summary>
        [System.ComponentModel.Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte {get; set;}
        
        /// <summary>
        /// Fifo buffer count.
        /// </summary>
        [System.ComponentModel.Description("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal {get; set;}
        
        /// <summary>
        /// Ingress Fifo index.
        /// </summary>
        [System.ComponentModel.Description("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx {get; set;}
        
        /// <summary>
        /// Message ingress prority assignment.
        /// </summary>
        [System.ComponentModel.Description("Message ingress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment {get;}
    }
}
