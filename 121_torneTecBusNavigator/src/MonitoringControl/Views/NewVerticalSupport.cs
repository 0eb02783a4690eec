/*
 * Pairs a key array generator with an indirect comparer for each sortable property of one frame
 * array. The factory always adds name and timestamp entries, and adds an identifier entry only for
 * CAN frame arrays. Each comparer is selected for the same element type its generator produces, so
 * it can read the array that generator fills.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Comparers;

namespace torneTec.BusNavigator.MonitoringControl.Views;

public class NewVerticalSupport : INewVerticalSupport
{
    private IIndirectComparer comparer;
    private IArrayGenerator generator;

    public NewVerticalSupport(IIndirectComparer comparer, IArrayGenerator generator)
    {
        this.comparer = comparer;
        this.generator = generator;
    }

    public IIndirectComparer Comparer => this.comparer;

    public IArrayGenerator Generator => this.generator;
}

internal class VerticalColumnOrderSupport : IVerticalColumnOrderSupport
{
    public IDictionary<Property, INewVerticalSupport> CreateVerticalSupport(IFrameModel[] frameModels)
    {
        IDictionary<Property, INewVerticalSupport> result = new Dictionary<Property, INewVerticalSupport>();

        IArrayGenerator nameGenerator =
            new GenericArrayValueGenerator<string>(frameModels, f => f.Name);
        IIndirectComparer nameComparer = IndirectComparerSelector.Select<string>();
        result[Property.NAME] = new NewVerticalSupport(nameComparer, nameGenerator);

        // The timestamp key is each frame's ApplicationTimestamp; this is also the data service's
        // default sort.
        IArrayGenerator timestampGenerator =
            new GenericArrayValueGenerator<double>(frameModels, f => f.ApplicationTimestamp);
        IIndirectComparer timestampComparer = IndirectComparerSelector.Select<double>();
        result[Property.TIMESTAMP] = new NewVerticalSupport(timestampComparer, timestampGenerator);

        // This tests the array's runtime element type through array covariance, not the frames it
        // holds. An array typed as IFrameModel[] passes only if it was created with a CAN frame
        // element type.
        if (frameModels is ICanFrameModel[])
        {
            // CAN ids are stored as double keys and compared with the double comparer.
            IArrayGenerator canIdGenerator =
                new GenericArrayValueGenerator<double>(frameModels, f => ((ICanFrameModel)f).CanId);
            IIndirectComparer canIdComparer = IndirectComparerSelector.Select<double>();
            // The CAN id ordering goes to the identifier column.
            result[Property.IDENTIFIER] = new NewVerticalSupport(canIdComparer, canIdGenerator);
        }

        return result;
    }
}
