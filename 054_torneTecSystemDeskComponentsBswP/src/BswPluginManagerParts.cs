// Small parts of the BSW plug-in manager that no file of the folder holds: the factory of BAMF accesses that the
// manager hands its BAMF updater, the label of a timestamp check in the dependency graph, the message of a plug-in result
// as a SystemDesk message, and ArgumentNullException.ThrowIfNull (.NET 6), which the code calls on net48.
using System;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

[assembly: InternalsVisibleTo("054_torneTecSystemDeskComponentsBswP.Tests")]

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    /// <summary>Makes the BAMF access of a module configuration collection.</summary>
    internal class BamfAccessFactory : IBamfAccessFactory
    {
        public IBamfAccess Create(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            return new BamfAccess(moduleConfigurationCollection);
        }
    }

    internal partial class CompareTimestamp
    {
        /// <summary>The label of the check in the graph (Graphviz HTML text): the file produced and the file it is produced from.</summary>
        public string GetLabel()
        {
            return "Timestamp: " + Escape(From) + " &lt;= " + Escape(With);
        }

        private static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? string.Empty);
        }
    }
}

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    /// <summary>The messages of a plug-in's result as SystemDesk messages.</summary>
    internal static class PluginResultMessageExtensions
    {
        /// <summary>An information message of the BSW plug-in manager with the plug-in's text.</summary>
        public static RawMessage ToRawMessage(this string text)
        {
            return RawMessage.CreateMessage("BswPluginManager", 0, 0, 0, Severity.Information, DialogFormat.Default, text ?? string.Empty);
        }
    }
}

namespace torneTec.SystemDesk.Components.BswPluginManager
{
    /// <summary>ArgumentNullException.ThrowIfNull of .NET 6, which the code calls, on net48.</summary>
    internal static class ArgumentNullExceptionCompat
    {
        extension(ArgumentNullException)
        {
            public static void ThrowIfNull(object argument, string paramName = null)
            {
                if (argument == null)
                {
                    throw new ArgumentNullException(paramName);
                }
            }
        }
    }
}
