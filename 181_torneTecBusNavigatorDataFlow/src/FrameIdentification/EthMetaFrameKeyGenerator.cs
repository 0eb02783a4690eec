using System;
using System.Collections.Generic;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.FrameIdentification;

/// <summary>
/// One key per frame type, so all Normal Ethernet frames share one Guid.
/// </summary>
public class EthMetaFrameKeyGenerator : IMetaFrameKeyGenerator
{
    /// <summary>
    ///     Sorry for this but this is necessary because .NET Core and PoCo native compiler doesn't support this anymore
    ///     for samller .Net Frameworks versions
    ///     https://learn.microsoft.com/en-us/dotnet/api/system.collections.generic.keyvaluepair-2?view=net-7.0
    /// </summary>
    private readonly IDictionary<MetaFrameType, Guid> guids = new Dictionary<MetaFrameType, System.Guid>();


    public Guid GenerateKey(MetaFrame frame)
    {
        MetaFrameType key = frame.FrameType;
        if (!guids.TryGetValue(key, out var guid))
        {
            guids.Add(key, guid = Guid.NewGuid());
        }

        return guid;
    }

    public bool HasKey(MetaFrame frame)
    {
        return frame.FrameType == MetaFrameType.Normal;
    }
}
