using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeConfigSet : IModuleContainer
    {
        #region parameter-containers

        [System.ComponentModel.Description("Configuration of an individual Edge channel.")]
        IContainers<IEdgeChannel> EdgeChannel { get; }

        #endregion
    } // interface IEdgeConfigSet
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
