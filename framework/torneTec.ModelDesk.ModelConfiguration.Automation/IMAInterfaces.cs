using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ModelConfiguration.Automation
{
    /// <summary>Script view of the model configuration.</summary>
    [ComVisible(true)]
    public interface IMAModelConfiguration
    {
        IMAManeuverConfiguration ManeuverConfiguration { get; }

        IMARoadConfiguration RoadConfiguration { get; }

        IMAScenarioConfiguration ScenarioConfiguration { get; }

        /// <summary>Resets the configuration to its default values; false when that failed.</summary>
        bool Reset();
    }

    [ComVisible(true)]
    public interface IMAManeuverConfiguration
    {
        IMAReadOnlyListElements Triggers { get; }

        IMAReadOnlyListElements UserSignals { get; }
    }

    [ComVisible(true)]
    public interface IMARoadConfiguration
    {
        bool ActivateOsiRoadSupport { get; set; }

        double MaxLaneBoundaryPointDistance { get; set; }
    }

    [ComVisible(true)]
    public interface IMAScenarioConfiguration
    {
        int FellowCount { get; set; }

        IMAListElements FellowUserSignals { get; }

        IMAListElements GlobalUserSignals { get; }

        IMAListElements Triggers { get; }
    }

    [ComVisible(true)]
    public interface IMAListElement
    {
        string Description { get; set; }

        int Index { get; }

        string Name { get; set; }
    }

    /// <summary>Editable list of elements: Item takes a position or a name.</summary>
    [ComVisible(true)]
    public interface IMAListElements
    {
        long Count { get; }

        IMAListElement Add();

        IEnumerator GetEnumerator();

        IMAListElement Item(object Index);

        bool Move(object Value, int NewIndex);

        bool Remove(IMAListElement Item);
    }

    /// <summary>List of elements whose entries can be read and reordered, not added or removed.</summary>
    [ComVisible(true)]
    public interface IMAReadOnlyListElements
    {
        long Count { get; }

        IEnumerator GetEnumerator();

        IMAListElement Item(object Index);

        bool Move(object Value, int NewIndex);
    }
}
