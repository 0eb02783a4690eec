namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("This container contains the description of signals for sender/receiver interfaces.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISenderReceiver> SenderReceiver { get; }

        [DescriptionAttribute("This container contains the description of signals for client/server interfaces.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IClientServer> ClientServer { get; }
    }
}
