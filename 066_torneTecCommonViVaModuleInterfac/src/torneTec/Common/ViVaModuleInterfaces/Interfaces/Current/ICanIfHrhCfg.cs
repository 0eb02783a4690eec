using torneTec.CmnEcuConfigBaseServices;
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.")]
        bool CanIfHrhSoftwareFilter { get; set; }

        [System.ComponentModel.Description(@"Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfHrhCanCtrlIdRef { get; set; }

        [System.ComponentModel.Description(@"The parameter refers to a particular HRH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
        string CanIfHrhIdSymRef { get; set; }

        [System.ComponentModel.Description(@"Defines the parameters required for configurating multiple CANID ranges for a given same HRH.")]
        IContainers<ICanIfHrhRangeCfg> CanIfHrhRangeCfg { get; }
    }
}
