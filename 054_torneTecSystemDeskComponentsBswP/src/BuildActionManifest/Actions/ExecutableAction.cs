using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    /// <summary>
    /// Represents a build action that is an executable to be started.
    /// </summary>
    internal class ExecutableAction : Action
    {
        /// <summary>
        /// Only the standard or member configuration licence may run an external executable; the
        /// modeling licence is never offered for this kind of action.
        /// </summary>
        public ExecutableAction(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection) :
            base(buildAction, moduleConfigurationCollection)
        {
        }

        /// <inheritdoc />
        public override LicenseType[] SupportedLicenses => new LicenseType[] { LicenseType.StandardOrMemberCfg };

        /// <summary>
        /// Get the command attribute of the build action.
        /// </summary>
        public string Command => ((IBuildActionEntity)this.Entity).Invocation.Value?.Command.Value;
    }
}
