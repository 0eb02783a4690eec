/*
 * Connects a required mode group of this BSW module instance to a provided one. String references
 * name the provided group, its module instance and the required group. A fourth reference names a
 * mode declaration mapping set, which applies only when the two groups are not compatible.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswRequiredModeGroupConnection
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef {
            get;
            set;
        }
        
        /// <summary>
        /// The name uses the short form ModGrp rather than ModeGroup as in the sibling references,
        /// so code that looks members up by name must use it exactly as written.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the other three references, this one only applies when the provided and required
        /// groups are incompatible.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef {
            get;
            set;
        }
        
    }
    #endregion
}
