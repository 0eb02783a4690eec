// torneTec.XIL.Testbench.MAPort: the vendor's model access port. It runs on a real-time platform that the platform
// management coordinator of the server provides; without a started coordinator (none here: its stand-in refuses for want of a
// licence) a port is created but cannot be configured, so it stays disconnected. Only what the server calls through IMAPort
// (LoadConfiguration, Configure, State) and what it reads of its ports (name, creation date, disposed state) is written.
using System;
using ASAM.XIL.Implementation.Testbench.MAPort.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.MAPort.Enum;
using torneTec.PlatformManagement;

namespace torneTec.XIL.Testbench.MAPort
{
    public class MAPort : IMAPort
    {
        private readonly PlatformManagementCoordinator coordinator;

        public MAPort(PlatformManagementCoordinator coordinator, string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(name));
            }

            this.coordinator = coordinator;
            Name = name;
        }

        public string Name { get; }

        public DateTime CreationDate { get; } = DateTime.Now;

        // The server reads the disposed state under this name.
        public bool isDisposed { get; private set; }

        /// <summary>Disconnected: the port connects only when configured on a platform (see Configure).</summary>
        public MAPortState State => MAPortState.eDISCONNECTED;

        /// <summary>Reads a port configuration file: the configuration names its file; the file must exist.</summary>
        public IMAPortConfig LoadConfiguration(string filepath)
        {
            CheckNotDisposed();
            if (string.IsNullOrWhiteSpace(filepath))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(filepath));
            }

            if (!System.IO.File.Exists(filepath))
            {
                throw new MAPortException_impl(null, (ulong)TestbenchErrorCodes.eCOMMON_FILE_NOT_FOUND,
                    "The MAPort configuration file does not exist.", 4, filepath);
            }

            return new MAPortConfig(System.IO.Path.GetFullPath(filepath));
        }

        /// <summary>
        /// Connects the port to a platform of the platform management. The platform management's state gives the refusal: not
        /// connected by the server, not started (its start-up refused), or no platform to give; so the port stays disconnected.
        /// </summary>
        public void Configure(IMAPortConfig config, bool forceConfig)
        {
            CheckNotDisposed();
            if (config == null)
            {
                throw new ArgumentNullException(nameof(config));
            }

            throw new MAPortException_impl(null, (ulong)TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE,
                "The MAPort cannot be configured.", 1, $"MAPort \"{Name}\": {PlatformAvailability.NoPlatformReason(coordinator)}.");
        }

        public void Dispose()
        {
            isDisposed = true;
        }

        private void CheckNotDisposed()
        {
            if (isDisposed)
            {
                throw new ObjectDisposedException($"MAPort \"{Name}\"");
            }
        }
    }

    /// <summary>Why no real-time platform can be used, from the platform management's state: one place for all who need one.</summary>
    public static class PlatformAvailability
    {
        /// <summary>The reason for the given coordinator (null: the server connected none).</summary>
        public static string NoPlatformReason(PlatformManagementCoordinator coordinator)
        {
            if (coordinator == null)
            {
                return "no platform management is connected";
            }

            if (PlatformManagementCoordinator.Running != coordinator)
            {
                return $"the platform management ({coordinator.ProductContext}) is not started";
            }

            // A started coordinator gives the platforms of its host; the stand-in host has none.
            return $"the platform management ({coordinator.ProductContext}) provides no platform";
        }
    }

    /// <summary>A port configuration, read from its file.</summary>
    public class MAPortConfig : IMAPortConfig
    {
        public MAPortConfig(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }

    /// <summary>A breakpoint: what the port does (pause the simulation) when the watcher fires.</summary>
    public class MAPortBreakpoint : IMAPortBreakpoint
    {
        public MAPortBreakpoint(IWatcher watcher, BreakpointAction action)
        {
            Watcher = watcher ?? throw new ArgumentNullException(nameof(watcher));
            Action = action;
        }

        public IWatcher Watcher { get; set; }

        public BreakpointAction Action { get; set; }
    }
}

namespace torneTec.XIL.Testbench.MAPort.Capturing
{
    /// <summary>A capture of variables of an MA port (the server names it when it removes objects); a connected port makes it.</summary>
    public class Capture : ICapture, IDisposable
    {
        public Capture(MAPort port)
        {
            Port = port ?? throw new ArgumentNullException(nameof(port));
        }

        public MAPort Port { get; }

        public bool IsDisposed { get; private set; }

        public void Dispose() => IsDisposed = true;
    }
}

namespace torneTec.XIL.Testbench.MAPort.TargetScript
{
    /// <summary>A parameter of a script, by name.</summary>
    public class ScriptParameterInfo : ASAM.XIL.Interfaces.Testbench.Common.Script.IScriptParameterInfo
    {
        public string Name { get; set; }
    }

    /// <summary>A script that runs on the target: the package file it was read from.</summary>
    public class TargetScript : ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScript, ASAM.XIL.Interfaces.Testbench.Common.Script.IScript
    {
        public string FileName { get; set; }

        /// <summary>Takes the package the reader names.</summary>
        public void Load(ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptFileReader reader)
        {
            if (reader == null)
            {
                throw new ArgumentNullException(nameof(reader));
            }

            if (!(reader is global::torneTec.XIL.Testbench.Common.TargetScript.TargetScriptFileReader fileReader))
            {
                throw new ArgumentException("The reader is no target script file reader.", nameof(reader));
            }

            fileReader.Load(out var script);
            FileName = ((TargetScript)script).FileName;
        }

        /// <summary>Nothing was downloaded to a target (no platform), so there is nothing to remove.</summary>
        public void DestroyOnTarget()
        {
        }
    }
}

namespace torneTec.XIL.Testbench.Common.TargetScript
{
    /// <summary>Reads a target script package (TTS) file.</summary>
    public class TargetScriptFileReader : ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptFileReader
    {
        public TargetScriptFileReader()
        {
        }

        public TargetScriptFileReader(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        public string FileName { get; set; }

        /// <summary>The script of the package; the file must exist.</summary>
        public void Load(out ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScript targetScript)
        {
            if (string.IsNullOrWhiteSpace(FileName) || !System.IO.File.Exists(FileName))
            {
                throw new System.IO.FileNotFoundException("The target script package does not exist.", FileName);
            }

            targetScript = new global::torneTec.XIL.Testbench.MAPort.TargetScript.TargetScript { FileName = System.IO.Path.GetFullPath(FileName) };
        }
    }
}
