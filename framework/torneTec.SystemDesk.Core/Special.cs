// Message helpers of SystemDesk's plug-in support that 054 (BSW plug-in manager) uses: where the messages of a
// plug-in's template run go, and the wrapper that submits them.
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.Special
{
    /// <summary>Where the messages of a template import/processing go.</summary>
    public enum PluginMessageMode
    {
        /// <summary>The messages of old plug-ins: each is submitted on its own, as they were.</summary>
        OldPluginMessages,
        /// <summary>All messages are shown in the message dialog.</summary>
        MessageDialogAll,
        /// <summary>All messages are written to file (log).</summary>
        FileAll,
    }

    /// <summary>Submits the messages of a plug-in's run and keeps them, in order.</summary>
    public class MessageWrapper
    {
        private readonly List<RawMessage> messages = new List<RawMessage>();

        public MessageWrapper(bool oldPluginMessages)
        {
            OldPluginMessages = oldPluginMessages;
        }

        /// <summary>Whether the messages are those of an old plug-in.</summary>
        public bool OldPluginMessages { get; }

        /// <summary>The messages submitted so far.</summary>
        public IReadOnlyList<RawMessage> Messages => messages;

        public torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter Submit(RawMessage message)
        {
            if (message == null)
            {
                return null;
            }

            messages.Add(message);
            return message.Submit();
        }
    }
}

namespace torneTec.SystemDesk.Core.Special
{
    /// <summary>The installation and user folders of SystemDesk and its version.</summary>
    public interface IEnvironmentManager
    {
        string BuildVersionString { get; }
        string ApplicationRoot { get; }
        string ApplicationProgramData { get; }
        string ApplicationUserDocumentPath { get; }
        /// <summary>The folder of the BSW modules (each in a folder of its own, with its plug-ins).</summary>
        string BswModulesPath { get; }
        string BswModuleDefsPath { get; }
        string PythonHome { get; }
    }
}

namespace torneTec.SystemDesk.Core.WorkingDirectory
{
    /// <summary>Resolves and writes the folder macros of paths (installation folder, project folder, working directory).</summary>
    public interface IWorkingDirectoryManager
    {
        /// <summary>The macro that stands for the installation folder.</summary>
        torneTec.SystemDesk.Core.Macros.Macro InstallationDirMacro { get; }
        /// <summary>The macro that stands for the project folder.</summary>
        torneTec.SystemDesk.Core.Macros.Macro ProjectDirMacro { get; }
        /// <summary>The path with its macros replaced by their folders, for the active project.</summary>
        string ResolveWorkingDirectory(string path);
        /// <summary>The path with its macros replaced by their folders, for the project in <paramref name="projectFolder"/>.</summary>
        string ResolveWorkingDirectory(string workingDirectory, string projectFolder, string projectName);
        /// <summary>The path with its macros replaced, for the project and the ECU configuration / V-ECU it is read for.</summary>
        string ResolveWorkingDirectory(string workingDirectory, string projectFolder, string projectName, string configurationTypeName,
            string ecuConfigurationName, string ecuConfigurationSetName, string ecuName, string ecuInstanceName);
        string ResolveInstallationDirMacro(string path);
        /// <summary>The path with the folder that <paramref name="macro"/> stands for (for the project in <paramref name="projectDirectory"/> named <paramref name="projectName"/>) written as the macro.</summary>
        string ReplaceMacroValueByMacro(string path, torneTec.SystemDesk.Core.Macros.Macro macro, string projectDirectory, string projectName);
        string ReplaceProjectDirWorkingDirectoryValueByProjectDirWorkingDirectory(string path, string projectDirectory, string projectName);

        /// <summary>The build script template of V-ECUs (StringTemplate), as the host's settings give it (a path that may hold the folder macros).</summary>
        string VEcuBuildScriptTemplate { get; }
        /// <summary>The build script template of V-ECUs that are built as FMUs.</summary>
        string VEcuFmuBuildScriptTemplate { get; }
        /// <summary>The V-ECU container file the build script writes.</summary>
        string VEcuContainerFile { get; }
        /// <summary>The FMU file the build script of an FMU V-ECU writes.</summary>
        string VEcuFmuContainerFile { get; }
        /// <summary>The folder the V-ECU build runs in.</summary>
        string VEcuBuildDirectory { get; }
    }
}
