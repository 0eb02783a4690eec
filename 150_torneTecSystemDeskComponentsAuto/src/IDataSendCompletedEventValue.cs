/*
 * Describes a data-send-completed RTE event for COM clients. It matches the other event interfaces
 * here, except that AssociatedElement is typed as IDataAccessValue, which ties the event to a data
 * access entry.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("da102bd6-c0ac-41cf-ac8e-37aed0ce9709")]
    [ComVisible(true)]
    public interface IDataSendCompletedEventValue : IRteEventValue, IAutomationEntityBase, IAutomationBase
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
        IDataAccessValue AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// LibraryElementLink is read-only and returns an IDataSendCompletedEvent, while the
        /// runnable and disabled-mode settings are read and set on this value object.
        /// </summary>
        IDataSendCompletedEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
