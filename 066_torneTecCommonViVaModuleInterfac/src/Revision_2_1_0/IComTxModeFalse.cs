namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComTxModeFalse interface provides methods and properties for accessing the data in a ComTxModeFalse object.
    /// </summary>
    /// <remarks>
    /// The container contains all transmission mode parameters
    /// of a COM I-PDU in the case the related ComFilter is evaluating to False.
    /// If needed, the transmission mode of the I-PDU will be switched to False (switching down).
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the IComTxMode instance for the ComTxMode container.
        /// </summary>
        /// <remarks>
        /// This container contains the configuration
        /// parameters of COM transmission modes.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"This container contains the configuration parameters of COM transmission modes.")]
		IComTxMode ComTxMode{get;}
		#pragma warning restore 1591

    }

}
