using System;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface.MenuEntries;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// Represents a build action that is a MEF plugin (i.e. internal plugin).
    /// </summary>
    internal class MefAction : Action
    {
        /// <summary>
        /// The supported licences depend on the referenced plugin's menu entry, so they are looked
        /// up each time the property is read.
        /// </summary>
        public MefAction(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection) :
            base(buildAction, moduleConfigurationCollection)
        {
        }

        /// <inheritdoc />
        public override LicenseType[] SupportedLicenses
        {
            get
            {
                // GetInternalPlugin throws when the plugin class or a verified menu entry is
                // missing; the catch below turns that into a message instead of failing the
                // caller.
                try
                {
                    this.GetInternalPlugin(out var _, out var menuEntry);

                    // A menu entry created as a fallback for an unverified plugin carries whatever
                    // CanExecuteWithModelingLicense its constructor gives it.
                    if (menuEntry.CanExecuteWithModelingLicense)
                    {
                        return new LicenseType[] { LicenseType.StandardOrMemberCfg, LicenseType.Modeling };
                    }
                    else
                    {
                        return new LicenseType[] { LicenseType.StandardOrMemberCfg };
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the error is reported and only the most restrictive licence
                    // set is returned, so the action stays usable under the standard licence.
                    BswPluginManagerMessages
                        .GeneralExceptionErrorMessage(string.Format(Resources.ErrorMessageCouldNotDetermineSupportedLicenses, this.DisplayName, ex.Message))
                        .Submit();
                    return new LicenseType[] { LicenseType.StandardOrMemberCfg };
                }
            }
        }

        /// <summary>
        /// Get the class attribute of the build action.
        /// </summary>
        public string Class => this.GetInvocationProperty("MEF_PLUGIN_INVOCATION", "CLASS");

        /// <summary>
        /// Get the action attribute of the build action.
        /// </summary>
        public string Action => this.GetInvocationProperty("MEF_PLUGIN_INVOCATION", "ACTION");

        /// <summary>
        /// Gets the plugin the build action refers and the corresponding internal menu entry.
        /// </summary>
        /// <param name="bswPlugin">Caller must ensure that a <see cref="IBswPlugin"/> object. An exception is thrown if the BSW plugin cannot be found.</param>
        /// <param name="menuEntry">If the action cannot be found and verification is switched off, a new instance is created instead, otherwise an exception is thrown.</param>
        public void GetInternalPlugin(out IBswPlugin bswPlugin, out MenuEntry menuEntry)
        {
            // Both outputs are cleared first so the null checks below detect a missing match.
            bswPlugin = null;
            menuEntry = null;

            foreach (var item in BswPluginManagerComponent.bswPluginManagerPart.InternalPlugins)
            {
                // Matching is by the full type name of the loaded plugin against the CLASS
                // invocation property; the first match wins.
                if (item.GetType().FullName == this.Class)
                {
                    bswPlugin = item;
                    break;
                }
            }

            if (bswPlugin == null)
            {
                throw new Exception(string.Format(Resources.ErrorMessageNoMefPluginWithName, this.Class));
            }

            foreach (var item in bswPlugin.GetMenuEntries())
            {
                // Menu entry ids are compared exactly (ordinal, case-sensitive) against the ACTION
                // invocation property.
                if (item.Id == this.Action)
                {
                    menuEntry = item;
                    break;
                }
            }

            if (menuEntry == null)
            {
                if (bswPlugin.VerifyMenuEntry)
                {
                    throw new Exception(string.Format(Resources.ErrorMessagePluginClassDoesNotHaveAction, this.Class, this.Action));
                }
                // Without verification, an unknown action still yields a menu entry carrying the
                // requested id.
                menuEntry = new MenuEntry(this.Action);
            }
        }
    }
}
