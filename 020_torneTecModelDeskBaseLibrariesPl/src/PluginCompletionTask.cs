/*
 * Holds a completion task type and optional extra data, both fixed at construction.
 */
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using System;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public class PluginCompletionTask : IPluginCompletionTask
    {
        /// <summary>
        /// Equals is not overridden, so the duplicate check in PluginImportHostAdapter matches
        /// instances of this class only by reference.
        /// </summary>
        public PluginCompletionTask(PluginCompletionTaskTypes type, object additionalInformation = null)
        {
            this.Type = type;
            this.AdditionalInformation = additionalInformation;
        }

        public PluginCompletionTaskTypes Type { get; private set; }
        public object AdditionalInformation { get; private set; }
    }
}
