/*
 * Holds a plugin argument as a name and value pair, exposed through two plugin argument
 * interfaces.
 */
namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
    using torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface;

    internal class BswPluginArgument : IBswPluginArgument, ICustomBswPluginArgument
    {
        public string Name { get; private set; }

        public string Value { get; private set; }

        /// <summary>
        /// Stores both strings as given; no shown code changes them afterwards.
        /// </summary>
        public BswPluginArgument(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }
    }
}
