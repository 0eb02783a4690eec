/*
 * Builds property-grid nodes for single items, for the templates node and for the view items node
 * of a 3D viewer instrument. Both collection descriptors group their source into one child node
 * per non-empty kind, and each child is wrapped in an ItemCollectionConfigurationDescriptor.
 * Deleting a child either deletes a single item or clears a whole collection. The view items
 * descriptor also offers an add list built from template texts. It keeps that list current through
 * the template collections' CollectionChanged events. Choosing an entry creates a view item from
 * the template whose Text matches.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Implementation of a template <see cref="ConfigurationDescriptor"/>.
/// </summary>
public class ItemConfigurationDescriptor(object instance) : ConfigurationDescriptor(instance)
{
    /// <inheritdoc />
    public override string Text => (Instance as IItemBase)?.Text ?? string.Empty;

    /// <inheritdoc />
    public override bool GetPaintValueSupported(ITypeDescriptorContext context)
    {
        // Always true, so the grid calls PaintValue for every instance; PaintValue draws nothing
        // unless the instance is an IItemBase.
        return true;
    }

    /// <inheritdoc />
    public override void PaintValue(PaintValueEventArgs e)
    {
        if (Instance is IItemBase itemBase)
        {
            // The icon box is a fixed 15 by 15 pixels anchored at the top-left of the cell,
            // whatever the cell size; e.g. bounds at (4, 2) give a box spanning x 4 to 19 and y 2
            // to 17.
            var area = new Rectangle(e.Bounds.X, e.Bounds.Y, 15, 15);
            itemBase.PaintIcon(e.Graphics, area);
        }
    }
}

/// <summary>
/// Implementation of a template <see cref="ConfigurationCollectionDescriptor"/>.
/// </summary>
public class TemplatesConfigurationCollectionDescriptor(IEnumerable instance) : ConfigurationCollectionDescriptor(instance)
{
    /// <inheritdoc />
    public override IEnumerable<ConfigurationDescriptor> Items
    {
        get
        {
            // A new list is built on every read, so the child nodes reflect the collection counts
            // at that moment.
            var descriptors = new List<ConfigurationDescriptor>();

            if (Instance is Templates templates)
            {
                // Empty kinds are skipped, so the order (cuboids, point lines, rectangles, cuboid
                // groups, rectangle groups, surfaces) is fixed but positions shift; e.g. with no
                // cuboids or point lines, rectangles come first.
                if (templates.Cuboids.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.Cuboids));
                }

                if (templates.PointLines.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.PointLines));
                }

                if (templates.Rectangles.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.Rectangles));
                }

                if (templates.CuboidGroups.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.CuboidGroups));
                }

                if (templates.RectangleGroups.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.RectangleGroups));
                }

                if (templates.Surfaces.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(templates.Surfaces));
                }
            }

            // An instance that is not Templates yields an empty list.
            return descriptors;
        }
    }

    /// <inheritdoc />
    public override void Delete(ConfigurationDescriptor descriptor)
    {
        (descriptor.Instance as IItemBase)?.Delete();
        (descriptor.Instance as IItemCollectionPropertyGridContext)?.Clear();
    }

    /// <inheritdoc />
    public override bool IsAddSupported()
    {
        // Templates cannot be added through the grid; only the view items descriptor supports Add.
        return false;
    }

    /// <inheritdoc />
    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
    {
        // Collection nodes are checked first: such a child is deletable when it can be cleared,
        // and Delete then clears it.
        if (descriptor.Instance is IItemCollectionPropertyGridContext collectionPropertyGridContext)
        {
            return collectionPropertyGridContext.IsClearSupported;
        }

        // Any other child is deletable only if it is an IItemBase reporting IsDeletingPossible.
        return (descriptor.Instance as IItemBase)?.IsDeletingPossible ?? false;
    }
}

/// <summary>
/// Implementation of a view items <see cref="ConfigurationCollectionDescriptor"/>.
/// </summary>
public class ViewItemsConfigurationCollectionDescriptor : ConfigurationCollectionDescriptor
{
    /// <inheritdoc />
    public ViewItemsConfigurationCollectionDescriptor(IEnumerable instance)
        : base(instance)
    {
        // The add list is filled before subscribing, so it is populated even if no template
        // collection ever changes.
        UpdateAddItemInfo();
        if (instance is ViewItems viewItems)
        {
            // Each of the six template collections triggers a rebuild of the add list, so adding,
            // removing or replacing a template updates the offered entries.
            viewItems.Instrument.Templates.Cuboids.CollectionChanged += this.Item_CollectionChanged;
            viewItems.Instrument.Templates.Rectangles.CollectionChanged += this.Item_CollectionChanged;
            viewItems.Instrument.Templates.PointLines.CollectionChanged += this.Item_CollectionChanged;
            viewItems.Instrument.Templates.CuboidGroups.CollectionChanged += this.Item_CollectionChanged;
            viewItems.Instrument.Templates.RectangleGroups.CollectionChanged += this.Item_CollectionChanged;
            viewItems.Instrument.Templates.Surfaces.CollectionChanged += this.Item_CollectionChanged;
        }
    }

    /// <inheritdoc />
    [Expanded(true)]
    public override IEnumerable<ConfigurationDescriptor> Items
    {
        get
        {
            // Same grouping as the templates descriptor but over the placed view items, rebuilt on
            // every read.
            var descriptors = new List<ConfigurationDescriptor>();
            if (Instance is ViewItems viewItems)
            {
                if (viewItems.Cuboids.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.Cuboids));
                }

                if (viewItems.PointLines.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.PointLines));
                }

                if (viewItems.Rectangles.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.Rectangles));
                }

                if (viewItems.CuboidGroups.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.CuboidGroups));
                }

                if (viewItems.RectangleGroups.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.RectangleGroups));
                }

                if (viewItems.Surfaces.Count > 0)
                {
                    descriptors.Add(new ItemCollectionConfigurationDescriptor(viewItems.Surfaces));
                }
            }

            return descriptors;
        }
    }

    /// <inheritdoc />
    public override void Add(ConfigurationCollectionAddElementInfo infoText)
    {
        // Every template kind is searched for a template whose Text equals the chosen entry's
        // text; within a kind, FirstOrDefault takes the first match.
        if (this.Instance is ViewItems viewItems)
        {
            var cuboidTemplate = viewItems.Instrument.Templates.Cuboids.FirstOrDefault(t => t.Text == infoText.Text);
            // There is no return after a match: if a cuboid template and a surface template share
            // the same text, one view item is created in each collection.
            if (cuboidTemplate is not null)
            {
                // The view item is built from the instrument and its template, then added to the
                // view item collection of the same kind.
                var viewItem = new CuboidViewItem(viewItems.Instrument, cuboidTemplate);
                viewItems.Cuboids.Add(viewItem);
            }

            var pointLineTemplate = viewItems.Instrument.Templates.PointLines.FirstOrDefault(t => t.Text == infoText.Text);
            if (pointLineTemplate is not null)
            {
                var viewItem = new PointLineViewItem(viewItems.Instrument, pointLineTemplate);
                viewItems.PointLines.Add(viewItem);
            }

            var rectangleTemplate = viewItems.Instrument.Templates.Rectangles.FirstOrDefault(t => t.Text == infoText.Text);
            if (rectangleTemplate is not null)
            {
                var viewItem = new RectangleViewItem(viewItems.Instrument, rectangleTemplate);
                viewItems.Rectangles.Add(viewItem);
            }

            var cuboidGroupTemplate = viewItems.Instrument.Templates.CuboidGroups.FirstOrDefault(t => t.Text == infoText.Text);
            if (cuboidGroupTemplate is not null)
            {
                var viewItem = new CuboidGroup(viewItems.Instrument, cuboidGroupTemplate);
                viewItems.CuboidGroups.Add(viewItem);
            }

            var rectangleGroupTemplate = viewItems.Instrument.Templates.RectangleGroups.FirstOrDefault(t => t.Text == infoText.Text);
            if (rectangleGroupTemplate is not null)
            {
                var viewItem = new RectangleGroup(viewItems.Instrument, rectangleGroupTemplate);
                viewItems.RectangleGroups.Add(viewItem);
            }

            var surfaceTemplate = viewItems.Instrument.Templates.Surfaces.FirstOrDefault(t => t.Text == infoText.Text);
            if (surfaceTemplate is not null)
            {
                var viewItem = new SurfaceViewItem(viewItems.Instrument, surfaceTemplate);
                viewItems.Surfaces.Add(viewItem);
            }
        }
    }

    /// <inheritdoc />
    public override void Delete(ConfigurationDescriptor descriptor)
    {
        (descriptor.Instance as IItemBase)?.Delete();
        (descriptor.Instance as IItemCollectionPropertyGridContext)?.Clear();
    }

    /// <inheritdoc />
    public override bool IsAddSupported()
    {
        // Adding is always offered; the entries come from UpdateAddItemInfo.
        return true;
    }

    /// <inheritdoc />
    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
    {
        // Same rule as the templates descriptor: collection nodes are deletable when clearable,
        // items when IsDeletingPossible.
        if (descriptor.Instance is IItemCollectionPropertyGridContext collectionPropertyGridContext)
        {
            return collectionPropertyGridContext.IsClearSupported;
        }

        return (descriptor.Instance as IItemBase)?.IsDeletingPossible ?? false;
    }

    /// <summary>
    /// Updates the add item info, when a template collection changes.
    /// </summary>
    /// <param name="o"></param>
    /// <param name="e"></param>
    private void Item_CollectionChanged(object o, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        // Any change to any template collection, whatever the action, rebuilds the whole add list.
        UpdateAddItemInfo();
    }

    /// <summary>
    /// Updates the add item info
    /// </summary>
    private void UpdateAddItemInfo()
    {
        // Clearing first makes removed or renamed templates drop out instead of accumulating next
        // to the new entries.
        ClearAddItemInfo();
        if (Instance is ViewItems viewItems)
        {
            // Texts are registered in the same kind order that Add searches in; an instance that
            // is not ViewItems leaves the list empty.
            foreach (var template in viewItems.Instrument.Templates.Cuboids)
            {
                SetAddItemInfo(template.Text);
            }

            foreach (var template in viewItems.Instrument.Templates.PointLines)
            {
                SetAddItemInfo(template.Text);
            }

            foreach (var template in viewItems.Instrument.Templates.Rectangles)
            {
                SetAddItemInfo(template.Text);
            }

            foreach (var template in viewItems.Instrument.Templates.CuboidGroups)
            {
                SetAddItemInfo(template.Text);
            }

            foreach (var template in viewItems.Instrument.Templates.RectangleGroups)
            {
                SetAddItemInfo(template.Text);
            }

            foreach (var template in viewItems.Instrument.Templates.Surfaces)
            {
                SetAddItemInfo(template.Text);
            }
        }

        // The change event is raised even when the list ends up empty, so listeners see every
        // rebuild.
        FireAddItemInfoChangedEvent();
    }
}
