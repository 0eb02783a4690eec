namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the network specific parameters.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets unique handle to identify one certain network. The ComM uses this handle to refer to the network or bus that is created by the underlying lower layer module.
        /// </summary>
        [Description("Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef { get; set; }
    }
}
