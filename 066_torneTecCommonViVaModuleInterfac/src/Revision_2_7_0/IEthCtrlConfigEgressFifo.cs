/*
 * Models one egress FIFO of an Ethernet controller. Its buffer length in bytes, buffer count and
 * index are settable 64-bit integers, and its priority assignments are a read-only collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigEgressFifo
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigEgressFifo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : IModuleContainer
    {
        /// <summary>
        /// Fifo buffer length in bytes.
        /// </summary>
        [Description("Fifo buffer length in bytes.")]
        System.Int64 EthCtrlConfigEgressFifoBufLenByte
        {
            // Typed Int64 like the other numbers here, so the interface itself sets no lower or
            // upper bound on the value.
            get;
            set;
        }
        
        /// <summary>
        /// Fifo buffer count.
        /// </summary>
        [Description("Fifo buffer count.")]
        System.Int64 EthCtrlConfigEgressFifoBufTotal
        {
            get;
            set;
        }
        
        /// <summary>
        /// Egress Fifo index.
        /// </summary>
        [Description("Egress Fifo index.")]
        System.Int64 EthCtrlConfigEgressFifoIdx
        {
            // The index is a separate settable value, and nothing in this interface ties it to the
            // FIFO's position in the parent egress collection.
            get;
            set;
        }
        
        /// <summary>
        /// Message egress prority assignment.
        /// </summary>
        [Description("Message egress prority assignment.")]
        IParameters<System.Int64> EthCtrlConfigEgressFifoPriorityAssignment
        {
            // Getter only, and held as IParameters of Int64 instead of a single Int64, so one FIFO
            // carries its priority values as a collection.
            get;
        }
    }
    #endregion
    #endregion
}
