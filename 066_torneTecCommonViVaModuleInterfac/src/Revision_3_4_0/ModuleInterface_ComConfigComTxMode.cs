using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer
    {
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode { get;}
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : IModuleContainer
    {
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get;}
    }
}
