// The log viewer component as the automation core (087, FacadeFactory) reads it.
namespace torneTec.Common.LogViewerComponent
{
    /// <summary>The log viewer; its automation object is the log that automation clients write to.</summary>
    public interface IDsLogViewerComponent
    {
        object AutomationObject { get; }
    }
}
