namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// This attribute has to be used for images only and defines the orientation of an image.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("94507004-96A0-4c0f-92F2-B067B366876A")]
    public enum OrientEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        /// <summary>
        /// LandScape format (>= 210 mm)
        /// </summary>
        Land = 1,
        /// <summary>
        /// Portrait format (&lt; 210 mm)
        /// </summary>
        Port = 2
    }
}
