namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle
{
    using AggregationEvents.CommandExecution;

    public class CommandIdString
    {
        /// <summary>
        /// Key is "TlPropertyManager." plus the enum's name, or its number if undefined.
        /// </summary>
        public static string CommandToString(CommandId id)
        {
            return string.Format("TlPropertyManager.{0}", id);
        }
    }
}
