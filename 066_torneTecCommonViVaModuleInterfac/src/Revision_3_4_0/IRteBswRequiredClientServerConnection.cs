namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef { get; set; }

        /// <remarks>
        /// Reference the providedClientServerEntry for this connection.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef { get; set; }

        /// <remarks>
        /// Reference the requiredClientServerEntry for this connection.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef { get; set; }
    }
}
