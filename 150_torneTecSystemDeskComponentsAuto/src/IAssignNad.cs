using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AssignNad.</summary>
    [Guid("eab68e5c-8eaa-4581-bcad-024458d3db59")]
    [ComVisible(true)]
    public interface IAssignNad : IAutomationEntityBase
    {
        /// <summary>Specifies the new node address.</summary>
        int NewNad { get; set; }
        /// <summary>Specifies a reference to the assigned slave communication controller value.</summary>
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }
        /// <summary>Specifies a delay of the execution of the entry in the application schedule table.</summary>
        double Delay { get; set; }
        /// <summary>Specifies the position (file line) of the entry in the application schedule table.</summary>
        int PositionInTable { get; set; }
        /// <summary>
        /// Common entity members redeclared for COM exposure.
        /// </summary>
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
