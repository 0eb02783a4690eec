using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AcknowledgementRequest.</summary>
    [Guid("1b0c7a84-b20b-4c58-aeb9-e11ee14df7bd")]
    [ComVisible(true)]
    public interface IAcknowledgementRequest : IAutomationEntityBase
    {
        /// <summary>Specifies in seconds the timeout of the acknowledgement. The timeout tells the delta time the acknowledgement should be acknowledged.</summary>
        float Timeout { get; set; }
        /// <summary>
        /// Lacks the Validate member that the sibling entities declare.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
