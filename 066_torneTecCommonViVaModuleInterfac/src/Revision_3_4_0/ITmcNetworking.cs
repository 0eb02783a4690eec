using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcNetworking : IModuleContainer
    {
        /// <summary>Description: Configuration of the individual ethernet controller</summary>
        [Description("Configuration of the individual ethernet controller")]
        IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.ITmcEthernetController> TmcEthernetController { get; }
    }
}
