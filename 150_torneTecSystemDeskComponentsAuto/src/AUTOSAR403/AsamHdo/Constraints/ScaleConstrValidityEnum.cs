namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// The demarcation of the valid range of a value covered by the constraint.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("60e1dbd7-e394-4c18-ab5c-413aa938013a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ScaleConstrValidityEnum
    {
        /// <summary>
        /// Undefined ScaleConstrValidity
        /// </summary>
        undefined = 0,

        /// <summary>
        /// The constraint signifies that requesting the value area of the constraint
        /// is not defined.
        /// </summary>
        NotAvailable = 1,

        /// <summary>
        /// The constraint signifies that no final decision is met concerning the
        /// value area of the constraint.
        /// </summary>
        NotDefined = 2,

        /// <summary>
        /// The area of value of the constraint signifies a domain, where an asserted
        /// value of a variable indicates a incorrect behaviour of the system.
        /// </summary>
        NotValid = 3,

        /// <summary>
        /// The area of value of the constraint signifies a domain, where an asserted
        /// value of a variable indicates a correct behaviour of the system. Otherwise
        /// the asserted value of a variable indicates locally incorrect behaviour.
        /// </summary>
        Valid = 4,
    }
}
