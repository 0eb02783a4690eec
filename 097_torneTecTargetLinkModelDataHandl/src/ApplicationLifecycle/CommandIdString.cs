/*
 * Extension method that builds a command string by prefixing a CommandId's text form with
 * "TlPropertyManager.".
 */
namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle
{
    using AggregationEvents.CommandExecution;

    public static class CommandIdString
    {
        public static string CommandToString(this CommandId id)
        {
            // An id whose ToString gives "Open" yields "TlPropertyManager.Open".
            return string.Format("TlPropertyManager.{0}", id);
        }
    }
}
