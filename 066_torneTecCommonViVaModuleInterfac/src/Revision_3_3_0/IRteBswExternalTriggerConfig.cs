/*
 * Configures the source side of triggering between BSW module entities with a queue length and a
 * string reference to the releasing trigger. IRteBswInternalTriggerConfig has the same two
 * members, but its reference points to an internal triggering point instead.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswExternalTriggerConfig
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswExternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// A long with no bound set here; the type admits 0 or negative lengths.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef {
            get;
            set;
        }
        
    }
    #endregion
}
