using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AbsolutelyScheduledTiming. The childs are handled via the AUTOSAR PackageableElements.</summary>
    [Guid("87bd0683-3f6d-4a85-b802-01c79eb6e710")]
    [ComVisible(true)]
    public interface IAbsolutelyScheduledTiming : IAutomationEntityBase
    {
        /// <summary>Adds a child element of the type CommunicationCycleCounter to this element.</summary>
        /// <returns>Returns the new added element.</returns>
        /// <remarks>The new element added to the list is initialized with default values.</remarks>
        ICommunicationCycleCounter AddCommunicationCycleCounter();
        /// <summary>Adds a child element of the type CommunicationCycleRepetition to this element.</summary>
        /// <returns>Returns the new added element.</returns>
        /// <remarks>The new element added to the list is initialized with default values.</remarks>
        ICommunicationCycleRepetition AddCommunicationCycleRepetition();
        /// <summary>
        /// Typed as object because it can hold either a cycle counter or a cycle repetition,
        /// depending on which Add method was called.
        /// </summary>
        object CommunicationCycle { get; }
        /// <summary>
        /// Clears the communication cycle set by AddCommunicationCycleCounter or
        /// AddCommunicationCycleRepetition.
        /// </summary>
        void ClearCommunicationCycle();
        /// <summary>Specifies the referencing to a SlotID.</summary>
        int SlotID { get; set; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
