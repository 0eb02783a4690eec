/*
 * Connects one required client-server entry to a provided one using three string references: the
 * providing module instance, the provided entry and the required entry. The instance reference is
 * what lets the connection reach an entry in another IRteBswModuleInstance.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswRequiredClientServerConnection
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef {
            get;
            set;
        }
        
        /// <summary>
        /// Read together with the instance reference above to locate the provided entry in that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef {
            get;
            set;
        }
        
        /// <summary>
        /// The entry on the client side, which per IRteBswModuleInstance is where this container is
        /// kept.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef {
            get;
            set;
        }
        
    }
    #endregion
}
