/*
 * Defines the COM-visible array size kinds, fixed or variable, with undefined as the zero and
 * default value.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d55cf7c7-bb6a-4527-9a93-05a489252c5b")]
    public enum ArraySizeSemanticsEnum
    {
        undefined = 0,
        FixedSize = 1,
        VariableSize = 2,
    }
}
