namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies a vertical alignment description for the content of the TableCell object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2CA68EF2-4A07-4150-95B0-56866EDBE81F")]
    public enum ValignEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        Bottom = 1,
        Middle = 2,
        Top = 3
    }
}
