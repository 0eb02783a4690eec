namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0 {
    /// <summary>
    /// Represenatation of element ComTxModeTrue of AUTOSAR Template.
    /// Revision: 25.2.0.523
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get; }
    }
}
