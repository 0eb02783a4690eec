/*
 * Lets plugin helpers report a message with its type and an output format, which defaults to RTF.
 */
using torneTec.ModelDesk.PluginInterfaces.Enums;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    public interface IMessageWriter
    {
        void WriteMessage(string Message, PluginMessageTypes MessageType, OutputFormat Format = OutputFormat.RTF);
    }
}
