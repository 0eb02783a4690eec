// The services through which the automation event manager has
// event handler code run in the Python interpreter; the interpreter component exports both.
namespace torneTec.Common.Automation.Events
{
    /// <summary>Writes and locates the event handler code of automation events in the interpreter.</summary>
    public interface IEventCodeServices
    {
        /// <summary>Runs code in the interpreter's namespace (a context's initialization code); false: refused or it raised.</summary>
        bool ExecuteCode(string code);

        /// <summary>Defines a handler as a function of the interpreter's namespace, the code its body; false: refused or it raised.</summary>
        bool DefineHandler(string functionName, string[] parameterNames, string code);
    }

    /// <summary>Calls the event handlers that scripts registered in the interpreter.</summary>
    public interface IEventInvoker
    {
        /// <summary>Calls the handler function with the event's arguments; false: refused or it raised.</summary>
        bool InvokeHandler(string functionName, object[] arguments);
    }
}
