/*
 * Declares a COM-visible enumeration of array size handling modes, with explicit numeric values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("27f5b4de-0c78-4dde-b810-f974cfc2f044")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum ArraySizeHandlingEnum
    {
        /// <summary>
        /// Zero is the default of this enum type, so unassigned fields read as undefined.
        /// </summary>
        undefined = 0,
        AllIndicesDifferentArraySize = 1,
        AllIndicesSameArraySize = 2,
        InheritedFromArrayElementTypeSize = 3
    }
}
