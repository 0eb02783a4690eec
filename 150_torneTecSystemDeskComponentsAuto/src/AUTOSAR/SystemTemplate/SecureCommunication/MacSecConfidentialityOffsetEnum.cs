namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    /// <summary>
    /// Enum type MacSecConfidentialityOffsetEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f2f67792-c016-48ff-b8b9-8d39c6d17785")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    
    public enum MacSecConfidentialityOffsetEnum
    {
        undefined,
        /// <summary>
        /// Enumeration literal ConfidentialityOffset0.
        /// </summary>
        ConfidentialityOffset0,
        /// <summary>
        /// Enumeration literal ConfidentialityOffset30.
        /// </summary>
        ConfidentialityOffset30,
        /// <summary>
        /// Enumeration literal ConfidentialityOffset50.
        /// </summary>
        ConfidentialityOffset50
    }
}
