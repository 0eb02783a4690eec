/*
 * Adapts item collections for a property grid tree. ItemCollectionConfigurationDescriptor shows
 * one collection node, taking its icon and text from an IItemCollectionPropertyGridContext. Its
 * SubElements creates a new ItemCollectionConfigurationCollectionDescriptor each time it is read
 * to list the children. That collection descriptor deletes a child by calling IItemBase.Delete on
 * it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Implementation of a template <see cref="ConfigurationCollectionDescriptor"/>.
/// </summary>
public class ItemCollectionConfigurationCollectionDescriptor(IEnumerable instance) : ConfigurationCollectionDescriptor(instance)
{
    /// <inheritdoc />
    public override void Delete(ConfigurationDescriptor descriptor)
    {
        (descriptor.Instance as IItemBase)?.Delete();
    }

    /// <inheritdoc />
    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
    {
        // The null-conditional with ?? false makes any child that is not an IItemBase report that
        // it cannot be deleted.
        return (descriptor.Instance as IItemBase)?.IsDeletingPossible ?? false;
    }
}

/// <summary>
/// Implementation of a template <see cref="ConfigurationDescriptor"/>.
/// </summary>
public class ItemCollectionConfigurationDescriptor(object instance) : ConfigurationDescriptor(instance)
{
    /// <inheritdoc />
    public override Image Image => (Instance as IItemCollectionPropertyGridContext)?.Icon;

    /// <inheritdoc />
    public override ConfigurationCollectionDescriptor SubElements => new ItemCollectionConfigurationCollectionDescriptor(Instance as IEnumerable);

    /// <inheritdoc />
    public override string Text => (Instance as IItemCollectionPropertyGridContext)?.Text ?? string.Empty;
}
