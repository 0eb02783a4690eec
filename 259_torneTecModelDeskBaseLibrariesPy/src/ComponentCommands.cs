/*
 * Holds one process-wide map from command key strings to frame command implementations. The map is
 * created empty and handed out directly, so callers fill and read it.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using System.Collections.Generic;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    internal static class ComponentCommands
    {
        internal static IDictionary<string, IFrameCommandImpl> Commands
        {
            get { return componentCommands; }
        }

        private static readonly IDictionary<string, IFrameCommandImpl> componentCommands =
            new Dictionary<string, IFrameCommandImpl>();
    }
}
