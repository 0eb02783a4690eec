using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucHardware : IModuleContainer
    {
        #region parameter-containers

        [Description("Definition of one Core on this Ecu.")]
        IContainers<IEcucCoreDefinition> EcucCoreDefinition { get; }

        #endregion
    } // interface IEcucHardware
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
