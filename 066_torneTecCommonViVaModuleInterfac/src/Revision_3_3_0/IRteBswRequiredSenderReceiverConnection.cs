/*
 * Connects required data of this BSW module instance to provided data by three string references:
 * the providing instance, the provided data prototype and the required data prototype. It follows
 * the same three-reference shape as the client-server and trigger connections.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswRequiredSenderReceiverConnection
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredSenderReceiverConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Names the instance that holds the provided data, so the connection can cross to another
        /// IRteBswModuleInstance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// The receiver-side data, matching where this container is kept per IRteBswModuleInstance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef {
            get;
            set;
        }
        
    }
    #endregion
}
