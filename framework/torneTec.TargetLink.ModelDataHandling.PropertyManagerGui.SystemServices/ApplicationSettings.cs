using System;
using System.Globalization;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.SystemServices
{
    /// <summary>
    /// The settings of the Property Manager from the command line MATLAB starts it with:
    /// "-pid N [-tracetype T] [-tracelevel L] [-tracefile F] [further options]", as the facade's ProcessControl writes it.
    /// A further option "-allowuiautomationpeersevents" lets the grids' automation peers raise their events.
    /// </summary>
    public class ApplicationSettings : IApplicationSettings
    {
        public int MatlabProcessId { get; private set; }

        public string TraceType { get; private set; } = string.Empty;

        public string TraceFile { get; private set; } = string.Empty;

        public string TraceLevel { get; private set; } = string.Empty;

        public bool AllowUiAutomationPeersEvents { get; private set; }

        public void CommandLineInit(string[] commandLineArguments)
        {
            for (var i = 0; i < commandLineArguments.Length; i++)
            {
                var value = i + 1 < commandLineArguments.Length ? commandLineArguments[i + 1] : null;
                switch (commandLineArguments[i].ToLowerInvariant())
                {
                    case "-pid":
                        this.MatlabProcessId = int.Parse(value ?? throw new ArgumentException("-pid needs the MATLAB process id."), NumberStyles.Integer, CultureInfo.InvariantCulture);
                        i++;
                        break;
                    case "-tracetype":
                        this.TraceType = value ?? string.Empty;
                        i++;
                        break;
                    case "-tracelevel":
                        this.TraceLevel = value ?? string.Empty;
                        i++;
                        break;
                    case "-tracefile":
                        this.TraceFile = value ?? string.Empty;
                        i++;
                        break;
                    case "-allowuiautomationpeersevents":
                        this.AllowUiAutomationPeersEvents = true;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// The environment of the Property Manager process, a service its start registers. No code of this tree asks it
    /// for anything, so it has no members yet.
    /// </summary>
    public class EnvironmentService
    {
    }
}
