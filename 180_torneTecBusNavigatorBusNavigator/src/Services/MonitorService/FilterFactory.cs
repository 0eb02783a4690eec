/*
 * Builds frame filters for CAN and LIN monitoring from a configuration of pass infos and block
 * infos. The public entry points cast a logging or monitor object to the configuration provider,
 * so the argument must implement that interface or the cast throws. The finished predicate lets a
 * frame through when it is whitelisted, or when it matches no block info and is accepted by the
 * pass chain. Each info becomes an AND of controller id, direction, identifier range and message
 * format tests, and the infos are chained with OR. FilterRules only carries the finished
 * predicate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.Converter;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Data.LIN;
using ICanlinMonitoringConfigurationProvider =
    torneTec.BusNavigator.Internal.IMonitoringConfigurationProvider;
using MessageFormat = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

public class FilterFactory
{
    public static IFilterRules CreateFilter(ILogging logging)
    {                
        return CreateFilterInternal((ICanlinMonitoringConfigurationProvider)logging);
    }

    public static IFilterRules CreateFilter(IMonitor monitor)
    {
        return CreateFilterInternal((ICanlinMonitoringConfigurationProvider)monitor);
    }

    private static IFilterRules CreateFilterInternal(ICanlinMonitoringConfigurationProvider provider)
    {
        return CreateCanlinFilter(provider.MonitoringConfig);
    }

    internal static IFilterRules CreateCanlinFilter(IMonitoringConfiguration monitoringConfig)
    {
        // Both info lists must exist even when empty. A null configuration throws
        // ArgumentNullException, and a null list throws InvalidOperationException.
        if (monitoringConfig == null)
        {
            throw new ArgumentNullException(nameof(monitoringConfig));
        }

        if (monitoringConfig.MonitoringBlockInfos == null || monitoringConfig.MonitoringPassInfos == null)
        {
            throw new InvalidOperationException(
                "MonitoringBlockInfos and MonitoringPassInfos can't be null!");
        }

        // With no infos at all every frame passes, and no predicate chain is built.
        if (monitoringConfig.MonitoringBlockInfos.Count + monitoringConfig.MonitoringPassInfos.Count == 0)
        {
            return new FilterRules(a => true);
        }

        //Whitelist LIN Sleep and Wakeup 
        Predicate<DeltaTimedFrame> whitelistPredicate = deltaTimedFrame =>
            (deltaTimedFrame.Frame.MetaFrame.FrameType != MetaFrameType.Raw || IsLinWhitelistedFrame(deltaTimedFrame,
                monitoringConfig.MonitoringPassInfos));
        
        Predicate<DeltaTimedFrame> blockPredicate;
        if (monitoringConfig.MonitoringBlockInfos.Count != 0)
        {
            blockPredicate = CreatePredicateForInfo(monitoringConfig.MonitoringBlockInfos, a => false);
        }
        else
        {
            blockPredicate = a => false;
        }

        // An empty pass list lets every unblocked frame through. A non-empty list starts from
        // false, so a frame must match at least one pass info.
        Predicate<DeltaTimedFrame> passPredicate;
        if (monitoringConfig.MonitoringPassInfos.Count != 0)
        {
            passPredicate = CreatePredicateForInfo(monitoringConfig.MonitoringPassInfos, a => false);
        }
        else
        {
            passPredicate = a => true;
        }

        // The whitelist is checked first. A frame whose meta frame type is not Raw passes
        // outright, and a raw LIN frame that IsLinWhitelistedFrame accepts passes even when a
        // block info matches it. A raw CAN frame passes only when it is unblocked and either some
        // pass info matches or the pass list is empty.
        return new FilterRules(a =>
            whitelistPredicate(a) || !blockPredicate(a) && passPredicate(a));
    }

    /// <summary>
    /// Accepts only LIN frames whose controller id equals the UniqueId of some pass info. The
    /// header must be a managed sleep, wake-up, master request or slave response frame, or carry a
    /// header, bit, checksum or collision error status. Frames without a LIN header are rejected.
    /// </summary>
    private static bool IsLinWhitelistedFrame(DeltaTimedFrame frame,
        IEnumerable<IBnMonitoringInfo> monitoringInfos)
    {
        if (frame.Frame.MetaFrame.BusType != global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Lin) //not LIN
        {
            return false;
        }

        bool UniqueIdPredicate(DeltaTimedFrame deltaTimedFrame) => 
            monitoringInfos.Any(monitoringInfo =>
                (long)monitoringInfo.UniqueId == deltaTimedFrame.Frame.MetaFrame.ControllerId);

        var linHeader = frame.Frame.MetaFrame.RawFrame.Header?.LinHeader;
        if (linHeader != null)
        {
            if (linHeader.LinFrameType == LinFrameType.Managed && linHeader.EventId is EventId.SleepFrame or EventId.WakeUp or EventId.MasterReq or EventId.SlaveResp)
            {
                    return UniqueIdPredicate(frame);
            }

            if (linHeader.FrameStatus == LinFrameStatus.HeaderError ||
                linHeader.FrameStatus == LinFrameStatus.BitError ||
                linHeader.FrameStatus == LinFrameStatus.CheckSumError ||
                linHeader.FrameStatus == LinFrameStatus.Collision)
            {
                return UniqueIdPredicate(frame);
            }
        }

        return false;
    }

    /// <summary>
    /// Folds the infos into an OR chain that starts from initPredicate, so an empty sequence
    /// behaves exactly like initPredicate.
    /// </summary>
    private static Predicate<DeltaTimedFrame> CreatePredicateForInfo(IEnumerable<IBnMonitoringInfo> monitoringInfos,
        Predicate<DeltaTimedFrame> initPredicate)
    {
        Predicate<DeltaTimedFrame> predicate = initPredicate;

        foreach (var monitoringInfo in monitoringInfos)
        {
            var localInfo = monitoringInfo;

            // The info's UniqueId is converted to long so it can be compared with the frame's
            // controller id.
            Predicate<DeltaTimedFrame> uniqueIdPredicate = a => a.Frame.MetaFrame.ControllerId == (long) localInfo.UniqueId;

            Predicate<DeltaTimedFrame> directionPredicate;
            // The combined direction accepts both Rx and Tx frames, which ToDataFlowDirection on
            // its own would reduce to Rx.
            if (monitoringInfo.MsgDirection == global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.ReceiveOrTransmit)
            {
                directionPredicate = a => a.Frame.MetaFrame.Direction == global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Rx
                                          || a.Frame.MetaFrame.Direction == global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Tx;
            }
            else {
                directionPredicate =
                a => a.Frame.MetaFrame.Direction == localInfo.MsgDirection.ToDataFlowDirection();
            }

            // messageid check
            Predicate<DeltaTimedFrame> frameIdPredicate = a => true;
            // Both bounds at int.MaxValue mark an unset range and skip the identifier check;
            // otherwise non-CAN frames are tested against the LIN header id. With MinId 0x100 and
            // MaxId 0x1FF, CAN id 0x150 is accepted and 0x200 is rejected.
            if (monitoringInfo.MaxId != int.MaxValue || monitoringInfo.MinId != int.MaxValue)
            {
                frameIdPredicate = a => a.Frame.MetaFrame.BusType == global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Can
                    ? a.Frame.MetaFrame.RawFrame.Header.CanHeader.Id <= localInfo.MaxId &&
                      a.Frame.MetaFrame.RawFrame.Header.CanHeader.Id >= localInfo.MinId
                    : a.Frame.MetaFrame.RawFrame.Header.LinHeader.Id <= localInfo.MaxId &&
                      a.Frame.MetaFrame.RawFrame.Header.LinHeader.Id >= localInfo.MinId;
            }
            
            // messageFormat check
            Predicate<DeltaTimedFrame> messageFormatPredicate = a => true;
            // The format test reads the CAN header flags and is skipped when the info's format is
            // InvalidFormat.
            if (monitoringInfo.MsgFormat != torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.InvalidFormat)
            {
                messageFormatPredicate = a => GetDescription(a.Frame.MetaFrame.RawFrame.Header.CanHeader.Flags) == localInfo.MsgFormat;
            }

            // Captures the current chain in a separate local. If the new lambda referenced
            // predicate directly, it would call the latest assignment, which is itself, and
            // recurse without end.
            var lockpredicate = predicate;
            predicate = a =>
                lockpredicate(a) || (directionPredicate(a) && uniqueIdPredicate(a) && frameIdPredicate(a) && messageFormatPredicate(a));
        }

        return a => predicate(a);
    }

    /// <summary>
    /// Gets the identifier format and the bit rate switch from the flags through CANFrameConverter,
    /// then combines the two.
    /// </summary>
    internal static MessageFormat GetDescription(CanFlags canFlags)
    {
        var idFormat = CANFrameConverter.GetIdFormatFromFlags(canFlags);
        var bitrateSwitch = CANFrameConverter.GetBrsFromFlags(canFlags);

        return GetMessageFormat(idFormat, bitrateSwitch);
    }

    /// <summary>
    /// CAN FD formats split on the bit rate switch: DataBitrate selects the _BRS variant and any
    /// other value the plain one. Classic CAN ignores the switch, and unknown identifier formats
    /// give InvalidFormat.
    /// </summary>
    private static MessageFormat GetMessageFormat(IdFormat identifierFormat, BitRateSwitch bitRateSwitch)
    {
        switch (identifierFormat)
        {
            case IdFormat.StandardCan: return MessageFormat.StandardCAN;
            case IdFormat.ExtendedCan: return MessageFormat.ExtendedCAN;
            case IdFormat.StandardCanFd:
                return bitRateSwitch == BitRateSwitch.DataBitrate ? MessageFormat.StandardCanFd_BRS : MessageFormat.StandardCanFd;
            case IdFormat.ExtendedCanFd:
                return bitRateSwitch == BitRateSwitch.DataBitrate ? MessageFormat.ExtendedCanFd_BRS : MessageFormat.ExtendedCanFd;
            default:
                return MessageFormat.InvalidFormat;
        }
    }

    /// <summary>
    /// Holds the composed predicate unchanged and exposes it as FilterPredicate.
    /// </summary>
    public class FilterRules : IFilterRules
    {
        private readonly Predicate<DeltaTimedFrame> predicate;

        public FilterRules(Predicate<DeltaTimedFrame> predicate)
        {
            this.predicate = predicate;
        }

        public Predicate<DeltaTimedFrame> FilterPredicate => predicate;
    }
}
