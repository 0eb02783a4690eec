#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container contains all Dio port configuration.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of individual DIO ports, consisting of channels and possible channel groups.
        /// </summary>
        [Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        IContainers<IDioPort> DioPort
        {
            get;
        }
    }
}

#pragma warning restore 1591
