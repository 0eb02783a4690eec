namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the network specific parameters.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets this reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId..
        /// </summary>
        [Description("This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef { get; set; }
    }
}
