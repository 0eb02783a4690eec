namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswRequiredClientServerConnection configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredClientServerConnection : IModuleContainer {

        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [Description(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef { get; set; }

        /// <summary>
        /// Reference the providedClientServerEntry for this connection.
        /// </summary>
        [Description(@"Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef { get; set; }

        /// <summary>
        /// Reference the requiredClientServerEntry for this connection.
        /// </summary>
        [Description(@"Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef { get; set; }
    }
}
