namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    ///<summary>
    /// Description: References to SPI channels and their order within the Job.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannelList 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: This parameter specifies the order of Channels within the Job.
        /// </summary>
        [Description("This parameter specifies the order of Channels within the Job.")]
        long SpiChannelIndex { get; set; }

        /// <summary>
        /// Description: A job reference to a SPI channel.
        /// </summary>
        [Description("A job reference to a SPI channel.")]
        string SpiChannelAssignment { get; set; }
    }
}
