namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This extension contains contributions of the LowerLayer modules to the Communication Manager.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets this container contains the network specific parameters.
        /// </summary>
        [Description("This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel> CddComMLowerLayerChannel { get; }
    }
}
