using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer
    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem { get; }
    }
}
