/*
 * Empty COM-visible root interface; IAutomationEntityBase, and through it IARObject, inherit it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("bbc27adb-8dc6-4bec-86c2-e983c59bd48f")]
    public interface IAutomationBase
    {
    }
}
