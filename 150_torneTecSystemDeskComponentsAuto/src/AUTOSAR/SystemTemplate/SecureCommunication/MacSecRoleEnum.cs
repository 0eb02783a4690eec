namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    /// <summary>
    /// Enum type MacSecRoleEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("802ddba0-56e8-4d35-be3f-331d23474a5e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    
    public enum MacSecRoleEnum
    {
        undefined,
        /// <summary>
        /// Enumeration literal KeyServer.
        /// </summary>
        KeyServer,
        /// <summary>
        /// Enumeration literal Peer.
        /// </summary>
        Peer
    }
}
