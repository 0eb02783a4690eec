namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IComTxModeFalse</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer
    {
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode { get; }
    }
}
