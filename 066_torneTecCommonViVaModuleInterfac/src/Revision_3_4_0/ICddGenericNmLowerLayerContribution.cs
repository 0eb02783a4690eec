namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This extension contains contributions of the LowerLayer modules to the Generic NM .
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets nM Channel specific configuration parameters.
        /// </summary>
        [Description("NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel> CddGenericNmLowerLayerChannel { get; }
    }
}
