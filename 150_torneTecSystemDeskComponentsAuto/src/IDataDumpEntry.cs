using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An automation interface for data dump entries of a SystemDesk Lin Slave Communication Controller
    /// </summary>
    [ComVisible(true)]
    [Guid("177b14a7-8f41-4bf6-aa84-ff3da237f347")]
    public interface IDataDumpEntry : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Get a list of byte values
        /// </summary>
        IIntegerValues ByteValues { get; }

        /// <summary>
        /// Assigned Lin Slave Communication Controller
        /// </summary>
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }

        /// <summary>
        /// Delay of the data dump entry processing
        /// </summary>
        double Delay { get; set; }

        /// <summary>
        /// Position number in a table
        /// </summary>
        int PositionInTable { get; set; }

        /// <summary>
        /// Parent element
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Universal unique identifier (UUID)
        /// </summary>
        string UUID { get; set; }

        /// <summary>
        /// Element type
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Validate element
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Parent application
        /// </summary>
        IApplication Root { get; set; }

        /// <summary>
        /// Delete this element
        /// </summary>
        /// <returns>Deleted: True, not deleted: False</returns>
        bool Delete();

        /// <summary>
        /// Manage custom file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// manage custom string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Sort children
        /// </summary>
        /// <returns>Sorted: True, not sorted: False</returns>
        bool SortChildren();
    }
}
