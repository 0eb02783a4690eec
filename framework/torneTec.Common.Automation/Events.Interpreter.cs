// The services through which the automation event manager has
// event handler code run in the Python interpreter; the interpreter component exports both.
namespace torneTec.Common.Automation.Events
{
    /// <summary>Writes and locates the event handler code of automation events in the interpreter.</summary>
    public interface IEventCodeServices
    {
    }

    /// <summary>Calls the event handlers that scripts registered in the interpreter.</summary>
    public interface IEventInvoker
    {
    }
}
