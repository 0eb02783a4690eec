using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.FrameIdentification;

/// <summary>
/// Gives a stable Guid for each distinct CAN identity for as long as this instance lives.
/// </summary>
public class CanMetaFrameKeyGenerator : IMetaFrameKeyGenerator
{
    /// <summary>
    ///     Sorry for this but this is necessary because .NET Core and PoCo native compiler doesn't support this anymore
    ///     for samller .Net Frameworks versions
    ///     https://learn.microsoft.com/en-us/dotnet/api/system.collections.generic.keyvaluepair-2?view=net-7.0
    /// </summary>
    private readonly IDictionary<Tuple<uint, short, short, Direction, bool>, Guid> guids = new Dictionary<Tuple<uint, short, short, Direction, bool>, Guid>();


    public Guid GenerateKey(MetaFrame frame)
    {
        Tuple<uint, short, short, Direction, bool> key;
        // Bus status frames use the magic id and never count as FD, so all status frames of one
        // controller, source and direction share one key.
        if (frame.FrameType == MetaFrameType.BusStatus)
        {
            key = new Tuple<uint, short, short, Direction, bool>(LogFileConstants.MagicFrameIdForCANBusStatusFrame, frame.ControllerId, frame.SourceId, frame.Direction, false);
        }
        else
        {
            // The same CAN id in classic and FD format gets two different keys.
            key = new Tuple<uint, short, short, Direction, bool>(frame.RawFrame.Header.CanHeader.Id, frame.ControllerId, frame.SourceId, frame.Direction,
                frame.RawFrame.Header.CanHeader.Flags.HasFlag(CanFlags.FdFormat));
        }

        if (!guids.TryGetValue(key, out var guid))
        {
            guids.Add(key, guid = Guid.NewGuid());
        }

        return guid;
    }

    /// <summary>
    /// Bus status and bus error frames (an error event carries no header) have no key; other frames unless their CAN header type is Error.
    /// </summary>
    public bool HasKey(MetaFrame frame)
    {
        return frame.FrameType != MetaFrameType.BusStatus
               && frame.FrameType != MetaFrameType.BusError
               && (frame.RawFrame.Header is null
               || (frame.RawFrame.Header.CanHeader.Type != CanFrameType.Error));
    }
}
