namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies if the paragraph shall be kept with the previous paragraph or not.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("74FFAF0D-A750-4412-98B3-86F923E926E6")]
    public enum KeepWithPreviousEnum
    {
        /// <summary>
        /// The undefined value
        /// </summary>
        undefined = 0,
        Keep = 1,
        NoKeep = 2
    }
}
