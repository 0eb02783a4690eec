using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;

internal abstract class IdentifiableBased<T> : EntityBased<T>, INamed
    where T : IIdentifiable
{
    protected IdentifiableBased(T entity) : base(entity)
    {
    }

    /// <summary>
    /// Always the short name, never the long name, so it stays stable when the display language
    /// changes.
    /// </summary>
    public string InternalName => Entity.ShortName.Value;

    /// <summary>
    /// Gets the long name of the entity or its <see cref="IIdentifiable.ShortName"/> if the long name is unavailable.
    /// </summary>
    public string DisplayName
    {
        get
        {
            // Long names may hold an accelerator underscore and are stripped for display. Short
            // names are shown unchanged.
            string accelerator = Helper.GetName(Entity, out bool isLongName);
            if (isLongName)
            {
                return Helper.StripAccelerator(accelerator);
            }
            else
            {
                return accelerator;
            }
        }
    }

    /// <summary>
    /// Gets <see cref="DisplayName"/> with accelerator
    /// </summary>
    public string AcceleratorName
    {
        get
        {
            // Long names are passed on with their accelerator. Short names have their underscores
            // escaped so none of them turns into a hotkey.
            string accelerator = Helper.GetName(Entity, out bool isLongName);
            if (isLongName)
            {
                return accelerator;
            }
            else
            {
                return Helper.InternalNameToAccelerator(accelerator);
            }
        }
    }

    public string Description => Entity.SdDescription.Value;
}
