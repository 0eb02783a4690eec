// The time cursor service; the automation core (087, FacadeFactory) takes its automation object through
// the automation object provider that the service also is.
namespace torneTec.Common.TimeCursor
{
    /// <summary>The time cursor shared by the instruments of an experiment.</summary>
    public interface ITimeCursorService
    {
    }
}
