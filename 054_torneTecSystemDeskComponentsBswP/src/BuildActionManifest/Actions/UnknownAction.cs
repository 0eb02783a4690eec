/*
 * Stands for a build action of a kind with no dedicated class. It offers no invocation accessors,
 * and it allows only the StandardOrMemberCfg license.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    /// <summary>
    /// Represents a unknown build action.
    /// </summary>
    internal class UnknownAction : Action
    {
        /// <summary>
        /// Hands the build action and its collection to Action unchanged.
        /// </summary>
        public UnknownAction(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection) :
            base(buildAction, moduleConfigurationCollection)
        {
        }

        /// <inheritdoc />
        public override LicenseType[] SupportedLicenses => new LicenseType[] { LicenseType.StandardOrMemberCfg };
    }
}
