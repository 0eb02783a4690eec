// The descriptor of a variable of a signal stream, as the plotter's signal stream
// clients (175: TimeSignalStreamClient, ValueSignalStreamClient) name it when they advise the stream (they pass none).
namespace SignalStreamCoordinator
{
    /// <summary>Describes a variable of a signal stream to the signal stream coordinator.</summary>
    public interface IVariableDescriptor
    {
    }
}
