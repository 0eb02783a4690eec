namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This container contains the configuration parameters of the CAN controller(s).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanController> CanController
        {
            get;
        }
        
        [Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanHardwareObject> CanHardwareObject
        {
            get;
        }
    }
}
