namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Defines the connection between one requiredClientServerEntry and one providedClientServerEntry. For this scenario
    ///             the client is part of a BSW Module and the server is part of a BSW Module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference the providedClientServerEntry for this connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef { get; set; }
        
        /// <summary>
        /// Reference the requiredClientServerEntry for this connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef { get; set; }
        
        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the in" +
            "stance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef { get; set; }
    }
}
