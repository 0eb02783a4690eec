/*
 * Connects a required trigger to a released trigger using three string references: the releasing
 * module instance, the released trigger and the required trigger. The released trigger is the same
 * kind of target that IRteBswExternalTriggerConfig names as its trigger source.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswRequiredTriggerConnection
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredTriggerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This reference lets the released trigger sit in another IRteBswModuleInstance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef {
            get;
            set;
        }
        
        /// <summary>
        /// The trigger on this instance's side that receives the connection.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef {
            get;
            set;
        }
        
    }
    #endregion
}
