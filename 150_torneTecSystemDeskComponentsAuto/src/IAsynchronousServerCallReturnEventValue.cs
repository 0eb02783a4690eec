/*
 * Describes an asynchronous server call return event of the RTE as a named COM-visible entity. It
 * links the event to a runnable, to an operation access value and to its library event, and
 * exposes the modes that disable it.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AsynchronousServerCallReturnEventValue.</summary>
    [Guid("0e2aafb0-c584-4414-b105-5af4b6d29eeb")]
    [ComVisible(true)]
    public interface IAsynchronousServerCallReturnEventValue : IRteEventValue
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
        /// <summary>
        /// Runnable is the only reference here with a setter. AssociatedElement and
        /// LibraryElementLink are read-only.
        /// </summary>
        IRunnableValue Runnable { get; set; }
        IOperationAccessValue AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IAsynchronousServerCallReturnEvent LibraryElementLink { get; }
        string LongName { get; set; }
        IValidationManager Validate { get; }
        bool SortChildren();
    }
}
