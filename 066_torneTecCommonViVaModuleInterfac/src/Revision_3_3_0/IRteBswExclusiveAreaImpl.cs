/*
 * Selects the mechanism that implements one exclusive area of a BSW implementation. String
 * references point to the area itself, an optional OS resource and an OS spinlock. The resource
 * reference only applies when the mechanism is set to OS_RESOURCE, so the two values have to be
 * set consistently.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswExclusiveAreaImpl
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Non-nullable, so reading it always yields some mechanism value.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef {
            get;
            set;
        }
        
        /// <summary>
        /// Identifies which exclusive area the mechanism above applies to.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef {
            get;
            set;
        }
        
    }
    #endregion
}
