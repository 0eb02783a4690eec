using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An automation interface for conditional change NAD entries of a SystemDesk Lin Slave Communication Controller
    /// </summary>
    [ComVisible(true)] 
    [Guid("fdc3cda6-3c52-4e67-951f-4c2966217068")]
    public interface IConditionalChangeNad : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Byte position
        /// </summary>
        int BytePosition { get; set; }

        /// <summary>
        /// Identifier
        /// </summary>
        int Identifier { get; set; }

        /// <summary>
        /// Invert
        /// </summary>
        int Invert { get; set; }

        /// <summary>
        /// Mask
        /// </summary>
        int Mask { get; set; }

        /// <summary>
        /// New NAD
        /// </summary>
        int NewNad { get; set; }

        /// <summary>
        /// Assigned Lin Slave Communication Controller
        /// </summary>
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }

        /// <summary>
        /// Delay of the conditional change NAD entry processing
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
