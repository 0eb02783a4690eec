namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Determines where the label of the list item should appear relatively to the item itself.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("FCF4E858-32BB-44F7-B4B0-9CF75631713F")]
    public enum ItemLabelPosEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        /// <summary>
        /// To be used in case of the limitation ' always in new line' of a referenced file or rendering format.
        /// </summary>
        Newline = 1,
        NewlineIfNecessary = 2,
        /// <summary>
        /// To be used in case of the limitation ' always in same line' of a referenced file or rendering format.
        /// </summary>
        NoNewline = 3
    }
}
