using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    /// <summary>
    /// Represents a build action that is a pld plugin (old style external plugin).
    /// </summary>
    internal class PldAction : Action
    {
        /// <summary>
        /// A plugin assembly loaded from an ASSEMBLY, CLASS and METHOD triple given in the
        /// PLD_PLUGIN_INVOCATION properties.
        /// </summary>
        public PldAction(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection) : 
            base(buildAction, moduleConfigurationCollection)
        {
        }

        /// <inheritdoc />
        public override LicenseType[] SupportedLicenses => new LicenseType[] { LicenseType.StandardOrMemberCfg };

        /// <summary>
        /// Get the assembly path that may be relative attribute of the build action.
        /// </summary>
        public string Assembly => this.GetInvocationProperty("PLD_PLUGIN_INVOCATION", "ASSEMBLY");

        /// <summary>
        /// Get the class attribute of the build action.
        /// </summary>
        public string Class => this.GetInvocationProperty("PLD_PLUGIN_INVOCATION", "CLASS");

        /// <summary>
        /// Get the method attribute of the build action.
        /// </summary>
        public string Method => this.GetInvocationProperty("PLD_PLUGIN_INVOCATION", "METHOD");

        /// <summary>
        /// The assembly path to a pld plugin must not be relative.
        /// Use this method to get an absolute path.
        /// </summary>
        /// <returns>The assembly path that may be relative as an absolute path.</returns>
        public string GetAbsoluteAssemblyPath()
        {
            // A relative ASSEMBLY value is resolved by the base class rules; an absolute value is
            // expected to pass through.
            return this.MakeRelativePathAbsolute(this.Assembly);
        }
    }
}
