namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description(@"This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get; }
    }
}
