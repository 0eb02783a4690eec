namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Enums for the enumeration type DataLimitKindEnum. The generated constants have the same spelling as defined in the AUTOSAR data model.
    /// </summary>
    /// <remarks>
    /// UUID of the enumeration type: 663ec1b7-0463-4f38-a160-cff95b00f0e9.<br/>
    /// Overview of the enumeration type:<br/>
    /// Defines whether the upper and/or lower limit of a DataConstr is set or not.
    /// </remarks>
    [ComVisible(true)]
    [Guid("663ec1b7-0463-4f38-a160-cff95b00f0e9")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DataLimitKindEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,

        Max = 1,
        Min = 2,
        None = 3,
    }
}
