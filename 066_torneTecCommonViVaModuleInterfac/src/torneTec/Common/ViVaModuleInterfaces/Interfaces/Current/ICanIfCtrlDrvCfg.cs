using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlDrvCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Reference to the Init Hoh Configuration")]
        string CanIfCtrlDrvInitHohConfigRef { get; set; }

        [System.ComponentModel.Description(@"CAN Interface Driver Reference.")]
        string CanIfCtrlDrvNameRef { get; set; }

        [System.ComponentModel.Description(@"This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
        IContainers<ICanIfCtrlCfg> CanIfCtrlCfg { get; }

    }
}
