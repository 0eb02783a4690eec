/*
 * Describes a data-received RTE event for COM clients. It has the same member set as the receive
 * error event: runnable, disabled modes, associated element, library link, naming, custom
 * attributes, validation and deletion.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("88bd980e-5ceb-4dd5-8d61-93e01406f7c7")]
    [ComVisible(true)]
    public interface IDataReceivedEventValue : IRteEventValue, IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        IDisabledModeValues DisabledModes { get; }
        IRunnableValue Runnable { get; set; }
        object AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IDataReceivedEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
