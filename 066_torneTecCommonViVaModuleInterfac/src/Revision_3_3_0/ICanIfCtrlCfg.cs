namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container is used to configure one references to one CAN controller. The structure is mandatory and contains the mapping of logical CAN controller identifier used by the upper layers to the physical CAN controller identifier provided by the CAN driver. This container is multiple configurable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanIfCtrlCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.
        /// </summary>
        [System.ComponentModel.Description("This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.")]
        long CanIfCtrlId {
            get; set;
        }
        
        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.")]
        bool CanIfCtrlWakeupSupport {
            get; set;
        }
        
        /// <summary>
        /// This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef
        /// </summary>
        [System.ComponentModel.Description("This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef")]
        string CanIfCtrlCanCtrlRef {
            get; set;
        }
    }
}
