/*
 * Empty COM-visible layer over IAutomationBase; IARObject derives from it, and GetElementsByARPath
 * returns arrays of it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("20C77577-A505-4b75-9883-51E32E9F745F")]
    public interface IAutomationEntityBase: torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
    }
}
