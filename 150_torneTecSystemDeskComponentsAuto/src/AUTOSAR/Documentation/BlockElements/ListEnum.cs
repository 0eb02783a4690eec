namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Determines if an ordered list shall be numbered or not.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("F66E9846-60B7-4ee5-9640-3C9A39DB7203")]
    public enum ListEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        Number = 1,
        /// <summary>
        /// Lists are normally unnumbered.
        /// </summary>
        Unnumber = 2
    }
}
