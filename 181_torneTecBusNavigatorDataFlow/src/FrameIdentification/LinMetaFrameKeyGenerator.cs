using System;
using System.Collections.Generic;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.FrameIdentification;

/// <summary>
/// Keyed by LIN id, controller, direction and source; the id is widened to ulong for the key.
/// </summary>
public class LinMetaFrameKeyGenerator : IMetaFrameKeyGenerator
{
    /// <summary>
    ///     Sorry for this but this is necessary because .NET Core and PoCo native compiler doesn't support this anymore
    ///     for samller .Net Frameworks versions
    ///     https://learn.microsoft.com/en-us/dotnet/api/system.collections.generic.keyvaluepair-2?view=net-7.0
    /// </summary>
    private readonly IDictionary<Tuple<ulong, short, Direction, short>, Guid> guids = new Dictionary<Tuple<ulong, short, Direction, short>, Guid>();


    /// <summary>
    /// Reads the LIN header with no bus status check, so callers are expected to ask HasKey first.
    /// </summary>
    public Guid GenerateKey(MetaFrame frame)
    {
        var key = new Tuple<ulong, short, Direction, short>((ulong)frame.RawFrame.Header.LinHeader.Id, frame.ControllerId, frame.Direction, frame.SourceId);
        if (!guids.TryGetValue(key, out var guid))
        {
            guids.Add(key, guid = Guid.NewGuid());
        }

        return guid;
    }

    /// <summary>
    ///     A lin frame should have a key. Busstatus is also taken into account here.
    ///     There is one case where no key is generated - eg. if the Lin master Frame with bus status is directed towards the
    ///     platfom and no answers so far have been received
    /// </summary>
    public bool HasKey(MetaFrame frame)
    {
        return frame.FrameType != MetaFrameType.BusStatus;
    }
}
