namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    
    
    /// <summary>
    /// IAdcConfigSet interface (AdcConfigSet container)
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// This container contains the Driver configuration (parameters) depending on grouping of channels
        /// </summary>
        [DescriptionAttribute("This container contains the Driver configuration (parameters) depending on grouping of " +
            "channels")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IAdcHwUnit> AdcHwUnit
        {
            get;
        }
    }
}
