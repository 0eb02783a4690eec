namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Enums for the enumeration type FilterDebouncingEnum. The generated constants have the same spelling as defined in the AUTOSAR data model.
    /// </summary>
    /// <remarks>
    /// UUID of the enumeration type: b0c355ee-d333-43f7-b362-b8201f47ab54.<br/>
    /// Overview of the enumeration type:<br/>
    /// Defines which type of filter is used for being applied to the value.
    /// </remarks>
    [ComVisible(true)]
    [Guid("b0c355ee-d333-43f7-b362-b8201f47ab54")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum FilterDebouncingEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,

        DebounceData = 1,
        RawData = 2,
        WaitTimeDate = 3,
    }
}
