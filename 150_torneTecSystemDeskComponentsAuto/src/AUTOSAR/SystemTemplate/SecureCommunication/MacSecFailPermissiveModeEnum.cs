namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    /// <summary>
    /// Enum type MacSecFailPermissiveModeEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0d9512e3-b945-44b4-bc46-db1cd9910ac7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    
    public enum MacSecFailPermissiveModeEnum
    {
        undefined,
        /// <summary>
        /// Enumeration literal Never.
        /// </summary>
        Never,
        /// <summary>
        /// Enumeration literal Timeout.
        /// </summary>
        Timeout
    }
}
