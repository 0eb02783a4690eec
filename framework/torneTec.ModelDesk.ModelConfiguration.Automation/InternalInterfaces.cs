using System.Collections;

namespace torneTec.ModelDesk.ModelConfiguration.Automation.Internal
{
    /// <summary>.NET view of the model configuration, without thread marshalling or validity check.</summary>
    public interface IModelConfigurationInternal
    {
        IManeuverConfigurationInternal ManeuverConfiguration { get; }

        IRoadConfigurationInternal RoadConfiguration { get; }

        IScenarioConfigurationInternal ScenarioConfiguration { get; }

        bool Reset();
    }

    public interface IManeuverConfigurationInternal
    {
        IReadOnlyListElementsInternal Triggers { get; }

        IReadOnlyListElementsInternal UserSignals { get; }
    }

    public interface IRoadConfigurationInternal
    {
        bool ActivateOsiRoadSupport { get; set; }

        double MaxLaneBoundaryPointDistance { get; set; }
    }

    public interface IScenarioConfigurationInternal
    {
        int FellowCount { get; set; }

        IListElementsInternal FellowUserSignals { get; }

        IListElementsInternal GlobalUserSignals { get; }

        IListElementsInternal Triggers { get; }
    }

    public interface IListElementInternal
    {
        string Description { get; set; }

        int Index { get; }

        string Name { get; set; }
    }

    public interface IListElementsInternal
    {
        long Count { get; }

        IListElementInternal Add();

        IEnumerator GetEnumerator();

        IListElementInternal Item(object Index);

        bool Move(object Value, int NewIndex);

        bool Remove(IListElementInternal Item);
    }

    public interface IReadOnlyListElementsInternal
    {
        long Count { get; }

        IEnumerator GetEnumerator();

        IListElementInternal Item(object Index);

        bool Move(object Value, int NewIndex);
    }
}
