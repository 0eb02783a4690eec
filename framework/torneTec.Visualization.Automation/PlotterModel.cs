// What the plotter model calls besides: the overlay element's docking and its
// place before or after the signals through its internal automation interface, and the application's automation info
// (the Python reference by which automation clients reach an instrument, which the plotter copies for its parts).
namespace torneTec.Visualization.Automation.Internal
{
    using torneTec.Common.Automation.Enums;

    public partial interface IOverlayElementInternal
    {
        DockType DockType { get; set; }

        bool IsBeforeSignals { get; }

        void MoveAfterSignals();

        void MoveBeforeSignals();
    }

    /// <summary>Automation information of the application's objects (a client component of the application).</summary>
    public interface IAutomationInfoProvider
    {
        /// <summary>The Python expression by which an automation client reaches <paramref name="automationObject"/>.</summary>
        string GetPythonReference(object automationObject);
    }

    /// <summary>An instrument with a background that automation reaches: the plotter's
    /// <c>IViPlotter2Instrument.Background</c> forwards to it).</summary>
    public interface ISupportsBackgroundInternal
    {
        IViBackground Background { get; }
    }
}
