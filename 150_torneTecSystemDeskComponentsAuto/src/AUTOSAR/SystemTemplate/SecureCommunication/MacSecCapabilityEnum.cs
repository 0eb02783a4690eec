namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    /// <summary>
    /// Enum type MacSecCapabilityEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e037ec43-19cd-4328-93c3-38e836e9b710")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    
    public enum MacSecCapabilityEnum
    {
        undefined,
        /// <summary>
        /// Enumeration literal IntergrityAndConfidentiality.
        /// </summary>
        IntergrityAndConfidentiality,
        /// <summary>
        /// Enumeration literal IntergrityWithoutConfidentiality.
        /// </summary>
        IntergrityWithoutConfidentiality
    }
}
