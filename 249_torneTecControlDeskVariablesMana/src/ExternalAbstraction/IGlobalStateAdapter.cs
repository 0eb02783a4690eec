/*
 * Exposes whether the application is online, measuring, or running a sequence.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal interface IGlobalStateAdapter
    {
        bool IsOnline { get; }

        bool IsMeasuring { get; }

        bool IsSequenceRunning { get; }

    }
}
