// The common contract of the containers below an EES port (port configurations, error configurations), which no file held.
namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>A container that belongs to one EES port.</summary>
    public interface IPortModel
    {
        EESPortModel ParentEESPortModel { get; }
    }

    /// <summary>The help topics of the signal-list properties (the ids the signal view model names).</summary>
    public enum HelpIDEESPort
    {
        SIGNALLIST_SIGNALNAME = 469762167,
        SIGNALLIST_ECUNAME,
        SIGNALLIST_PINNAME,
    }
}
