namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    /// <summary>
    /// Enum type TlsVersionEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("24e1b530-bb4a-4f9f-9150-08ad33114e13")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    
    public enum TlsVersionEnum
    {
        undefined,
        /// <summary>
        /// Enumeration literal Tls12.
        /// </summary>
        Tls12,
        /// <summary>
        /// Enumeration literal Tls13.
        /// </summary>
        Tls13
    }
}
