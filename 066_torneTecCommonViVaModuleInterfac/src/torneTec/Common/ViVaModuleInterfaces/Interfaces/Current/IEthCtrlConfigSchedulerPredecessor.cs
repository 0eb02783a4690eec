namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// One predecessor of a scheduler. The Order value sets its position among the predecessors,
    /// and the Ref is a choice reference given as a string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Defines the order of the scheduler predecessors.
        /// </summary>
        [System.ComponentModel.Description("Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder {get; set;}
        
        /// <summary>
        /// Choice reference to the scheduler predecessor.
        /// </summary>
        [System.ComponentModel.Description("Choice reference to the scheduler predecessor.")]
        string EthCtrlConfigSchedulerPredecessorRef {get; set;}
    }
}
