namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This container contains the optional configuration parameters of COM transmission modes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get; }
    }
}
