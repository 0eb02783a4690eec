namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Configuration for ECU specific Configuration on ECU level
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucHardware : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Definition of one Core on this Ecu.
        /// </summary>
        [Description("Definition of one Core on this Ecu.")]
        IContainers<IEcucCoreDefinition> EcucCoreDefinition
        {
            get;
        }
    }
}
