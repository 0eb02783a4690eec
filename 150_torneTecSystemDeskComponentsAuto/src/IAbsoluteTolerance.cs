namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using Guid = System.Runtime.InteropServices.GuidAttribute;
    using ComVisible = System.Runtime.InteropServices.ComVisibleAttribute;
    /// <summary>Class representing an AbsoluteTolerance.</summary>
    [Guid("576abe3d-5b30-4dff-b071-6614dc368fda")]
    [ComVisible(true)]
    public interface IAbsoluteTolerance : IAutomationEntityBase
    {
        /// <summary>Specifies the value of absolute tolerance. An absolute tolerance describes a permitted deviation in an absolute measure like "less than" or "plus, minus or equal to".</summary>
        double Absolute { get; set; }
        /// <summary>
        /// The members below repeat the common entity members on this interface so they appear in
        /// its own COM vtable.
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
