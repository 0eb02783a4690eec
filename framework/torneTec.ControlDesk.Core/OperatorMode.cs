// The operator mode service as the automation core (087, XaOperatorMode) calls it.
namespace torneTec.ControlDesk.Core
{
    /// <summary>Whether the frame runs in operator mode (changes to the project are locked); switched with a password.</summary>
    public interface IDSOperatorMode
    {
        void Activate(string password);
        void Deactivate(string password);
        bool IsActive { get; }
    }
}
