namespace torneTec.Visualization.Automation.Internal
{
    /// <summary>The internal face of an instrument: its name, as the layout shows it.</summary>
    public partial interface IInstrumentCoreInternal
    {
        string Name { get; set; }
    }

    /// <summary>The sub-instruments (tabs) of a tabbed array instrument: the one at an index, and a new one appended.</summary>
    public interface ISubInstrumentsInternal
    {
        int Count { get; }

        object Item(int index);

        object Add();
    }

    /// <summary>A tabbed array instrument: one sub-instrument per tab.</summary>
    public interface ITabbedArrayInstrumentInternal
    {
        ISubInstrumentsInternal SubInstruments { get; }
    }
}
