namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// configurations elements of Complex Device Drivers
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets contribution of COM Stack modules.
        /// </summary>
        [Description("Contribution of COM Stack modules.")]
        IContainers<ICddComStackContribution1> CddComStackContribution { get; }

        /// <summary>
        /// Gets this optional container holds the partition interaction configuration..
        /// </summary>
        [Description("This optional container holds the partition interaction configuration.")]
        IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction { get; }
    }
}
