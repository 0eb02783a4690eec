using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// Represents a build action that is a python plugin.
    /// </summary>
    internal class PythonAction : Action
    {
        /// <summary>
        /// A Python script whose path comes from the invocation command; licences depend on where
        /// that script lives.
        /// </summary>
        public PythonAction(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection) :
            base(buildAction, moduleConfigurationCollection)
        {
        }

        /// <inheritdoc />
        public override LicenseType[] SupportedLicenses
        {
            get
            {
                // Any failure here, including a missing command, is reported and falls back to the
                // standard licence only.
                try
                {
                    // If the application startup path of SD is relative the _buildActionEntity.AbsoluteFilePath will use it!
                    // So, we make an absolute path from it.
                    string pythonScriptFilePath = this.GetAbsoluteFilePath();

                    // Reached when the command is absent, since Command yields null when there is
                    // no invocation.
                    if (pythonScriptFilePath == null)
                    {
                        throw new Exception(Resources.ErrorMessageNoInvocationCommand);
                    }

                    // Both paths are upper-cased invariantly so the prefix test ignores case, e.g.
                    // C:\Tool\x.py and c:\tool share the root.
                    string comparePath = pythonScriptFilePath.ToUpperInvariant();
                    string rootPath = ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationRoot.ToUpperInvariant();

                    // The modeling licence is added only for scripts outside the application root
                    // that belong to an ECU configuration.
                    if (!comparePath.StartsWith(rootPath) && this.Parent.ModuleConfigurationCollection is IEcuConfiguration)
                    {
                        // If the path is in project scope and not in application scope then modeling license also allowed.
                        return new LicenseType[] { LicenseType.StandardOrMemberCfg, LicenseType.Modeling };
                    }
                    
                    // Scripts under the application root, or in other configuration collections,
                    // need the standard licence.
                    return new LicenseType[] { LicenseType.StandardOrMemberCfg };
                }
                catch (Exception ex)
                {
                    BswPluginManagerMessages
                        .GeneralExceptionErrorMessage(string.Format(Resources.ErrorMessageCouldNotDetermineSupportedLicenses, this.DisplayName, ex.Message))
                        .Submit();
                    return new LicenseType[] { LicenseType.StandardOrMemberCfg };
                }
            }
        }

        /// <summary>
        /// Get the command attribute of the build action.
        /// </summary>
        public string Command => ((IBuildActionEntity)this.Entity).Invocation.Value?.Command.Value;

        /// <summary>
        /// Dependent Assemblies that can reference Python external module.
        /// </summary>
        /// <exception cref="Exception">If this list cannot be determined an exception is thrown.</exception>
        public IReadOnlyList<string> DependentAssemblies
        {
            get
            {
                try
                {
                    // ToList forces the lazy enumeration here so path errors surface inside this
                    // try and get wrapped with the element name.
                    return DependentAssembliesEnumerable().ToList();
                }
                catch(Exception ex)
                {
                    throw new Exception(string.Format(Resources.ErrorMessageErrorInBuildActionElement, this.DisplayName, "ASSEMBLY_SEARCH_PATHS", ex.Message), ex);
                }
            }
        }

        private IEnumerable<string> DependentAssembliesEnumerable()
        {
            var sdList = this.GetInvocationSdList("ASSEMBLY_SEARCH_PATHS");

            if (sdList != null)
            {
                // Empty or null entries are skipped silently; existence of the resolved paths is
                // not checked.
                foreach (var sd in sdList.Where(sd => !string.IsNullOrEmpty(sd.Value.Value)))
                {
                    // Don't rise an error if a search path is invalid, because this approach is also used by Python IDE.
                    // Invalid path will be ignored by reference manager, 
                    // approach is used in BswPluginManagerPart.GetPythonReferences.
                    // Assembly search paths can be relative and are relative to the archxml file, not like to other search paths.
                    yield return this.MakeRelativePathAbsolute(sd.Value.Value);
                }
            }
        }

        /// <summary>
        /// Search paths that are provided with the build action and points to directories containing Python modules requiring the plugin.
        /// </summary>
        /// <exception cref="Exception">If this list cannot be determined an exception is thrown.</exception>
        public IReadOnlyList<string> PythonSearchPaths
        {
            get
            {
                try
                {
                    // Materialized here for the same reason as DependentAssemblies, so errors name
                    // PYTHON_SEARCH_PATHS.
                    return PythonSearchPathsEnumerable().ToList();
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format(Resources.ErrorMessageErrorInBuildActionElement, this.DisplayName, "PYTHON_SEARCH_PATHS", ex.Message), ex);
                }
            }
        }

        private IEnumerable<string> PythonSearchPathsEnumerable()
        {
            var sdList = this.GetInvocationSdList("PYTHON_SEARCH_PATHS");

            if (sdList != null)
            {
                foreach (var sd in sdList.Where(sd => !string.IsNullOrEmpty(sd.Value.Value)))
                {
                    // Don't rise an error if a search path is invalid, because this approach is also used by Python IDE.
                    // Invalid path will be ignored by reference manager.
                    // approach is used in BswPluginManagerPart.GetPythonReferences.
                    yield return this.MakeRelativePathAbsolute(sd.Value.Value);
                }
            }
        }

        /// <summary>
        /// Converts the path in the Command attribute of the build action to an absolute path.
        /// </summary>
        /// <returns>The absolute path to the python script.</returns>
        /// <exception cref="Exception">If the path cannot converted, an exception is thrown.</exception>
        public string GetAbsoluteFilePath()
        {
            try
            {
                // A conversion failure is rethrown with the element name "Invocation.Command" and
                // the inner exception kept.
                return this.MakeRelativePathAbsolute(this.Command);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(Resources.ErrorMessageErrorInBuildActionElement, this.DisplayName, "Invocation.Command", ex.Message), ex);
            }
        }
    }
}
