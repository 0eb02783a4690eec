using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AssignFrameId.</summary>
    [Guid("36d4299e-aaec-4a8a-a215-711f635c7e37")]
    [ComVisible(true)]
    public interface IAssignFrameId : IAutomationEntityBase
    {
        /// <summary>Specifies a reference to the assigned frame triggering value.</summary>
        ILinFrameTriggeringValue AssignedFrameTriggering { get; set; }
        /// <summary>Specifies a reference to the assigned slave communication controller value.</summary>
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }
        /// <summary>Specifies a delay of the execution of the entry in the application schedule table.</summary>
        double Delay { get; set; }
        /// <summary>Specifies the position (file line) of the entry in the application schedule table.</summary>
        int PositionInTable { get; set; }
        /// <summary>
        /// Common entity members redeclared for the COM interface layout.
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
