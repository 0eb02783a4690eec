/*
 * Declares a COM-visible reference element whose read-only Target is typed as the RTE event base,
 * with metadata, state and navigation but no custom attributes or validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("dec7b58e-2fce-4b26-83bc-a937a7cbe85d")]
    public interface ITriggerEventReference
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        IBaseOfRteEvent Target { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
    }
}
