using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System.Collections.Generic;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

/// <summary>
/// This interface supports different metaframe and api types (like LIN since no API Buffer Size) by ReadNext command.
/// </summary>
public interface IBusDataApiReader
{
    /// <summary>
    /// Produces frames lazily, each paired with its raw integer timestamp, and records statistics
    /// through the writer while it reads.
    /// </summary>
    IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> GetMetaFrameAndTimestamps(IStatisticWriter statisticWriter, IConnectionStateInformation connectionStateInformation, ITimeHandler timeHandler);
}
