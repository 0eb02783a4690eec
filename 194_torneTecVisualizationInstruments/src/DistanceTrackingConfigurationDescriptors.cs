/*
 * Adapts distance-tracking objects to the property-grid configuration model. One descriptor wraps
 * a single DistanceTracking and shows its Name as its text. The other wraps the DistanceTrackings
 * collection and passes add and delete requests on to it.
 */
using System.Collections;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D;

#nullable disable

public class DistanceTrackingConfigurationDescriptor : ConfigurationDescriptor
{
    public DistanceTrackingConfigurationDescriptor(object instance) : base(instance)
    {
    }

    public DistanceTracking DistanceTracking => (Instance as DistanceTracking);

    public override string Text => DistanceTracking.Name;
}

internal class DistanceTrackerConfigurationCollectionDescriptor : ConfigurationCollectionDescriptor
{
    public DistanceTrackerConfigurationCollectionDescriptor(IEnumerable instance) : base(instance)
    {
        base.SetAddItemInfo("Distance Tracking");
    }

    public DistanceTrackings DistanceTrackings => Instance as DistanceTrackings;

    /// <summary>
    /// The add info passed in is ignored; the collection's own parameterless Add creates the new
    /// entry.
    /// </summary>
    public override void Add(ConfigurationCollectionAddElementInfo infoText)
    {
        DistanceTrackings.Add();
    }

    public override void Delete(ConfigurationDescriptor descriptor)
    {
        // A null collection makes this a no-op. The descriptor's instance is cast with as, so
        // anything that is not a DistanceTracking is passed on as null.
        DistanceTrackings?.Remove(descriptor.Instance as DistanceTracking);
    }

    public override bool IsAddSupported() => true;

    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor) => true;
}
