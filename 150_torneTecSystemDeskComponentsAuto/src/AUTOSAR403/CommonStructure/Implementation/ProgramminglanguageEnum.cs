/*
 * Defines the COM-visible programming languages an implementation can declare, with undefined as
 * the zero value.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1686cc7c-7f98-48c6-b3c2-01b1be35325e")]
    public enum ProgramminglanguageEnum
    {
        undefined = 0,
        C = 1,
        Cpp = 2,
        Java = 3,
    }
}
