namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Shu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of an individual Shu channel.
        /// </summary>
        [Description("Configuration of an individual Shu channel.")]
        IContainers<IShuChannel> ShuChannel { get; }
    }
}
