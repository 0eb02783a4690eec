namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiChannelList of type ISpiChannelList
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannelList : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// This parameter specifies the order of Channels within the Job.
        /// </summary>
        [System.ComponentModel.Description("This parameter specifies the order of Channels within the Job.")]
        long SpiChannelIndex
        {
            get;
            set;
        }
        /// <summary>
        /// A job reference to a SPI channel.
        /// </summary>
        [System.ComponentModel.Description("A job reference to a SPI channel.")]
        string SpiChannelAssignment
        {
            get;
            set;
        }
    
    }
}
