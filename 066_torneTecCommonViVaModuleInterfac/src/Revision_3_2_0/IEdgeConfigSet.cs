namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Configuration of an individual Edge channel.</summary>
        [Description("Configuration of an individual Edge channel.")]
        IContainers<IEdgeChannel> EdgeChannel {
            get;
        }
    }
}
