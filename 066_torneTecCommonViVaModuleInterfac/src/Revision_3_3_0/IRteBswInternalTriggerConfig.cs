/*
 * Configures internal triggering within one BSW module with a queue length and a string reference
 * to a BswInternalTriggeringPoint. The members match IRteBswExternalTriggerConfig; only the kind
 * of source referenced differs.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswInternalTriggerConfig
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswInternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// The same long-typed queue length as the external trigger config, with no range set here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
        string RteBswTriggerSourceRef {
            get;
            set;
        }
        
    }
    #endregion
}
