#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanIfCtrlCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.
        /// </summary>
        [Description("This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.")]
        long CanIfCtrlId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
        /// </summary>
        [Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef
        /// </summary>
        [Description("This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef")]
        string CanIfCtrlCanCtrlRef
        {
            get;
            set;
        }
    }
}
#pragma warning restore
