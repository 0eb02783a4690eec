/*
 * Wraps a build action manifest as a group. Each of its build actions becomes an Action bound to
 * the module configuration collection given at construction, and the plugin contexts it applies to
 * are read from the manifest's admin data. ContainedActions and PluginContexts are both lazy, so
 * each enumeration re-reads the entity and creates the actions again. Each enumeration of
 * PluginContexts can also submit its error messages again.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;

internal class BuildActionManifestGroup : IdentifiableBased<IBuildActionManifest>, IGroup, INamed
{
    public IModuleConfigurationCollection ModuleConfigurationCollection { get; }

    public BuildActionManifestGroup(IBuildActionManifest entity, IModuleConfigurationCollection moduleConfigurationCollection) : base(entity)
    {
        ModuleConfigurationCollection = moduleConfigurationCollection;
    }

    public GroupSource Type => GroupSource.BuildActionManifest;

    // Get all actions referenced in this group
    public IEnumerable<Action> ContainedActions => Entity.BuildActions.Select(buildAction => Action.Create(buildAction, ModuleConfigurationCollection));

    public IEnumerable<PluginContext> PluginContexts
    {
        get
        {
            // Takes the first special data group whose Gid is PLUGIN_CONTEXT. If AdminData has no
            // value, the null-conditional makes sdg null, so the MainHost default below applies.
            var sdg = Entity.AdminData.Value?.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == Helper.Schema.Gid.PluginContext);
            if (sdg != null)
            {
                // A group that exists but has no contents yields no contexts at all, while a
                // missing group yields MainHost.
                if (sdg.SdgContents.Value != null)
                {
                    // Return every specified plugin context, unknown ones are reported
                    foreach (var sd in sdg.SdgContents.Value.Sd)
                    {
                        // A null value is parsed as an empty string, which fails and is reported
                        // instead of throwing. Parsing is case-sensitive: "MainHost" parses, but
                        // "mainhost" goes to the error branch.
                        if (System.Enum.TryParse<PluginContext>(sd.Value.Value ?? "", out var context))
                        {
                            yield return context;
                        }
                        else
                        {
                            // The message lists every member name of PluginContext, joined by ",
                            // ". After reporting, enumeration goes on with the next entry.
                            BswPluginManagerMessages.UnknownPluginContextErrorMessage(Entity, sd.Value.Value,
                                                                                      string.Join(", ", System.Enum.GetNames(typeof(PluginContext)))).Submit();
                        }
                    }
                }
            }
            else
            {
                // Sdg doesn't exist => plugin context is main host
                // explicitly defined because refresh manifest only will be reported as error in the MABE
                yield return PluginContext.MainHost;
            }
        }
    }
}
