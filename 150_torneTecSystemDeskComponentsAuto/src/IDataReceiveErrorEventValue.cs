/*
 * Describes a data-receive-error RTE event for COM clients: the runnable it is set to, the modes
 * that disable it, its associated element and a link to its library element. It also has the
 * naming, custom attribute, validation and deletion members.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("8c2525e2-453a-4d2e-bcbc-32e39f99c515")]
    [ComVisible(true)]
    public interface IDataReceiveErrorEventValue : IRteEventValue, IAutomationEntityBase, IAutomationBase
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
        /// Runnable can be reassigned, while DisabledModes only returns a collection and has no
        /// setter.
        /// </summary>
        IRunnableValue Runnable { get; set; }
        /// <summary>
        /// AssociatedElement is typed as object here, whereas IDataSendCompletedEventValue returns
        /// an IDataAccessValue, so callers must query this one for its interface.
        /// </summary>
        object AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IDataReceiveErrorEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
