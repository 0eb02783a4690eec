namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies the type of a Note.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("EFACDB73-9219-4a42-B852-31B4020D22C4")]
    public enum NoteTypeEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        Caution = 1,
        Example = 2,
        Exercise = 3,
        Hint = 4,
        Instruction = 5,
        Other = 6,
        Tip = 7
    }
}
