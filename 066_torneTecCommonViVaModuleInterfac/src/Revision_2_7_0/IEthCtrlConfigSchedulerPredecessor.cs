/*
 * Models one predecessor entry of an egress scheduler. It pairs a settable 64-bit order value with
 * a reference string that names the predecessor element.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigSchedulerPredecessor
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigSchedulerPredecessor
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : IModuleContainer
    {
        /// <summary>
        /// Defines the order of the scheduler predecessors.
        /// </summary>
        [Description("Defines the order of the scheduler predecessors.")]
        System.Int64 EthCtrlConfigSchedulerPredecessorOrder
        {
            // Int64 with no bound in this interface. Nothing here stops two predecessors of the
            // same scheduler from having the same order value.
            get;
            set;
        }
        
        /// <summary>
        /// Choice reference to the scheduler predecessor.
        /// </summary>
        [Description("Choice reference to the scheduler predecessor.")]
        System.String EthCtrlConfigSchedulerPredecessorRef
        {
            // Held as a plain string, so this interface does not check that the reference names an
            // existing element.
            get;
            set;
        }
    }
    #endregion
    #endregion
}
