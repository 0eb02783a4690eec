// The Signal Editor adapter service that an application exports to its frame.
namespace torneTec.Common.SignalEditorInterfaces
{
    /// <summary>The application's adapter of the Signal Editor, exported as a frame service.</summary>
    public partial interface ISignalEditorAdapter
    {
    }
}
