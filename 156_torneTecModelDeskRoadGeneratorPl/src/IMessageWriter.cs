/*
 * Emits a message; callers may leave out the type and format, which default to Info and Both.
 */
using torneTec.ModelDesk.PluginInterfaces.Enums;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public interface IMessageWriter
    {
        void WriteMessage(string Message, PluginMessageTypes MessageType = PluginMessageTypes.Info, OutputFormat Format = OutputFormat.Both);
    }
}
