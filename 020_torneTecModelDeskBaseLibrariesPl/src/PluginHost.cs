/*
 * A generic plugin host that finds plugins by reflection in a directory and keeps those whose
 * Initialize accepts this host, in load order. It also serves as the host interface that plugins
 * call back into for messages, paths and storage paths. TempPath starts as the system temp path
 * and ModelDeskPath starts as null until a caller sets them.
 */
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.PluginInterfaces;
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.PluginInterfaces.Enums;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public class PluginHost<T> : PluginInterfaces.Interfaces.IHost where T : PluginInterfaces.Interfaces.IPluginBasic
    {
        private readonly List<T> availablePlugins;
        /// <summary>
        /// Returns the live list, so callers that add or remove items change the host's plugin set.
        /// </summary>
        public List<T> AvailablePlugins => availablePlugins;

        private string tempPath = Path.GetTempPath();

        public string TempPath
        {
            get => tempPath;
            set => tempPath = value;
        }

        private string modelDeskPath = null;

        public string ModelDeskPath
        {
            get => modelDeskPath;
            set => modelDeskPath = value;
        }

        public IList<string> ModelDeskVersionHistory { get; set; }

        public PluginHost()
        {
            availablePlugins = new List<T>();
        }

        /// <summary>
        /// Maps OutputFormat to DialogFormat, falling back to Text. It then picks an error, warning
        /// or info message for the message type, falling back to info, with the plugin name or null
        /// when data is null, and submits it to the internal message manager.
        /// </summary>
        public void SubmitPluginMessage(PluginInformation data, string message, PluginMessageTypes pluginMessageType, OutputFormat format = OutputFormat.Text)
        {
            DialogFormat df = DialogFormat.Text;
            switch (format)
            {
                case (OutputFormat.Html):
                    df = DialogFormat.Html;
                    break;
                case (OutputFormat.SimpleText):
                    df = DialogFormat.SimpleText;
                    break;
                default:
                    break;
            }
            BaseMessage bm;
            switch (pluginMessageType)
            {
                case PluginMessageTypes.Error:
                    bm = new PLUGIN_ERROR_MESSAGE(data?.Name, message);
                    break;
                case PluginMessageTypes.Warning:
                    bm = new PLUGIN_WARNING_MESSAGE(data?.Name, message);
                    break;
                default:
                    bm = new PLUGIN_INFO_MESSAGE(data?.Name, message);
                    break;
            }
            bm.DialogFormat = df;
            InternalMessageManagerAdapter.Instance.Submit(bm);
        }

        /// <summary>
        /// Scans only the *.dll files directly in the folder. Returns true if at least one plugin
        /// was added during this call, and false if the folder is missing or none initialized.
        /// Plugins are appended, so a second call on the same folder adds them again.
        /// </summary>
        public bool LoadPluginsFromDirectory(string directoryPath)
        {
            if (Directory.Exists(directoryPath) == false)
                return false;
            bool loaded = false;
            // Go threw all DLL Files
            foreach (string dllFile in Directory.GetFiles(directoryPath, "*.dll"))
            {
                // An exception in one DLL, whether from loading, GetTypes, construction or
                // Initialize, abandons the rest of that DLL only. Plugins already added from it
                // stay in the list.
                try
                {
                    // Load assambly
                    Assembly dllAssembly = Assembly.LoadFrom(dllFile);
                    // Go threw all classes
                    foreach (Type type in dllAssembly.GetTypes())
                    {
                        // Check if the class is public, Not abstract and Class.
                        if (type.IsPublic & !type.IsAbstract & type.IsClass)
                        {
                            string interfaceName = typeof(T).FullName;
                            // Looks the interface up by T's full name, ignoring case, so any
                            // public concrete class implementing an interface of that name is
                            // instantiated through its parameterless constructor.
                            if (interfaceName != null && type.GetInterface(interfaceName, true) != null)
                            {
                                // Add on Internal list
                                T pelug = (T)Activator.CreateInstance(dllAssembly.GetType(type.ToString()));
                                // A plugin whose Initialize returns false is dropped and is not
                                // disposed.
                                if (pelug.Initialize(this))
                                {
                                    loaded = true;
                                    this.AvailablePlugins.Add(pelug);
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            return loaded;
        }

        /// <summary>
        /// Disposes and removes every plugin whose Data equals the given plugin's Data under ==. It
        /// loops over a ToArray copy so that removing items mid-loop is allowed. A null argument
        /// does nothing, and the result is true in every case.
        /// </summary>
        public bool UnloadPlugin(T pluginToUnload)
        {
            if (pluginToUnload == null)
                return true;
            foreach (T plugin in AvailablePlugins.ToArray())
            {
                if (plugin.Data == pluginToUnload.Data)
                {
                    plugin.Dispose();
                    availablePlugins.Remove(plugin);
                }
            }

            return true;
        }

        /// <summary>
        /// Throws IndexOutOfRangeException for indexes outside 0 to Count minus one.
        /// </summary>
        public T this[int index]
        {
            get
            {
                if (index < 0 || index >= AvailablePlugins.Count)
                    throw new IndexOutOfRangeException();
                return AvailablePlugins[index];
            }
        }

        public string GetStoragePath(string moduleName)
        {
            return ProjectPoolAdapter.GetStoragePath(moduleName);
        }
    }
}
