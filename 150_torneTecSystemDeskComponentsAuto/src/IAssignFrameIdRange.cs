namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using Guid = System.Runtime.InteropServices.GuidAttribute;
    using ComVisible = System.Runtime.InteropServices.ComVisibleAttribute;
    /// <summary>Class representing an AssignFrameIdRange.</summary>
    /// <remarks>The childs are handled via the AUTOSAR PackageableElements.</remarks>
    [Guid("a5317fca-5f18-4d15-91f1-c3999cfea1e3")]
    [ComVisible(true)]
    public interface IAssignFrameIdRange : IAutomationEntityBase
    {
        /// <summary>
        /// Frame PIDs assigned in order starting at StartIndex.
        /// </summary>
        IIntegerValues FramePids { get; }
        /// <summary>Specifies the start index of the frame ids which should be assigned to the slaves.</summary>
        int StartIndex { get; set; }
        /// <summary>Specifies a reference to the assigned slave communication controller value.</summary>
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }
        /// <summary>Specifies a delay of the execution of the entry in the application schedule table.</summary>
        double Delay { get; set; }
        /// <summary>Specifies the position (file line) of the entry in the application schedule table.</summary>
        int PositionInTable { get; set; }
        /// <summary>
        /// Shared entity members redeclared so they show on this COM interface.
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
