namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// This attribute has to be used for images only and defines if an image is printed with the width of one or two columns.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1B33AD22-28FF-4794-BD04-0D6F735340B2")]
    public enum PgwideEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        /// <summary>
        /// With one column
        /// </summary>
        NoPgwide = 1,
        /// <summary>
        /// With two columns
        /// </summary>
        Pgwide = 2
    }
}
