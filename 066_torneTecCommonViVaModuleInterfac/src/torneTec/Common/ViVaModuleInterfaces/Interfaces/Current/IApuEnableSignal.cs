using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId { get; set; }

        [Description("Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef { get; set; }
    }
}
