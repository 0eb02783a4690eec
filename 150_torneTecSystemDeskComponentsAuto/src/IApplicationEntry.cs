using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an ApplicationEntry.</summary>
    [Guid("b7113496-5402-4e08-bf25-724b90d2fed5")]
    [ComVisible(true)]
    public interface IApplicationEntry : IAutomationEntityBase
    {
        /// <summary>Specifies a reference to the frame triggering value of the application schedule table.</summary>
        ILinFrameTriggeringValue FrameTriggering { get; set; }
        /// <summary>Specifies the position (file line) of the entry in the application schedule table.</summary>
        int PositionInTable { get; set; }
        /// <summary>Specifies a delay of the execution of the entry in the application schedule table.</summary>
        double Delay { get; set; }
        /// <summary>
        /// Shared entity members redeclared so COM clients see them on this interface.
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
