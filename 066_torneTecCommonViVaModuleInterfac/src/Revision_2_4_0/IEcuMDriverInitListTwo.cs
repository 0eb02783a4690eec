using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListTwo : IModuleContainer
    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem { get; }
    }
}
