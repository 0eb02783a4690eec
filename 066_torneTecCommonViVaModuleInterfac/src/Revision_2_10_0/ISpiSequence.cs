namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiSequence of type ISpiSequence
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiSequence : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// This parameter allows or not this Sequence to be suspended by another one.
        /// </summary>
        [System.ComponentModel.Description("This parameter allows or not this Sequence to be suspended by another one.")]
        bool SpiInterruptibleSequence
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter is a reference to a notification function.
        /// </summary>
        [System.ComponentModel.Description("This parameter is a reference to a notification function.")]
        string SpiSeqEndNotification
        {
            get;
            set;
        }
        /// <summary>
        /// SPI Sequence ID, used as parameter in SPI API functions.
        /// </summary>
        [System.ComponentModel.Description("SPI Sequence ID, used as parameter in SPI API functions.")]
        long SpiSequenceId
        {
            get;
            set;
        }
        /// <summary>
        /// A sequence references several jobs, which are executed during a communication sequence
        /// </summary>
        [System.ComponentModel.Description("A sequence references several jobs, which are executed during a communication sequence")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SpiJobAssignment
        {
            get;
        }
    
    }
}
