/*
 * Routes frames and events from bus acquisitions to monitoring clients. One lazily created
 * instance keeps all per-client state in dictionaries keyed by the client. AddMonitoringClient
 * builds an acquisition, a state handler and a frame pipeline: a timestamp-keyed statistics queue,
 * delta-time computation, a replaceable filter, per-identifier occurrence counting, and conversion
 * to the bus's datagram type for the client's sink. StartMonitor installs the filter and starts
 * the handler. StopMonitor stops it and clears timing, counting and queued state, so a restart
 * begins fresh. RemoveMonitoringClient disposes the handler and drops every per-client entry;
 * Start, SetCaptureFilter and Remove require a client added before, as their indexers throw
 * KeyNotFoundException otherwise.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Common.DataStructures.AbstractDataTypes;
using torneTec.BusNavigator.Common.DataStructures.ExtensionMethods;
using torneTec.BusNavigator.Common.DataStructures.Implementations;
using torneTec.BusNavigator.Common.DataStructures.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.FrameIdentification;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Handler;
using torneTec.BusNavigator.DataFlow.Converter;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;

namespace torneTec.BusNavigator.DataFlow
{
  public class DataAquisitionService : IDataAquisitionService
  {
    private static DataAquisitionService service = null;

    /// <summary>
    /// Owns each client's acquisition handler; replacing or removing an entry disposes the handler
    /// first.
    /// </summary>
    private readonly IDictionary<IMonitoringClient, IDataAquisitionStateHandler>
      clientHandlerMapping = new Dictionary<IMonitoringClient, IDataAquisitionStateHandler>();

    /// <summary>
    /// Per client, the last timestamp seen for each frame key, used for the same-key delta in
    /// DeltaTimeComputation.
    /// </summary>
    private readonly IDictionary<IMonitoringClient, IMap<Guid, FractionalTimeStamp>> deltaTimeMapping
      = new Dictionary<IMonitoringClient, IMap<Guid, FractionalTimeStamp>>();

    /// <summary>
    /// Per client, the last timestamp of a CAN data frame on each controller id, read and updated
    /// by ComputeDeltaTimeFromLastFrame.
    /// </summary>
    private readonly Dictionary<IMonitoringClient,
        Dictionary<short, FractionalTimeStamp>>
      lastFrameOnBusDispose = new Dictionary<IMonitoringClient, Dictionary<short, FractionalTimeStamp>>();

    /// <summary>
    /// Per client, a closure that swaps the predicate of that client's filter block, since the
    /// block itself is only reachable inside AddMonitoringClient.
    /// </summary>
    private readonly IDictionary<IMonitoringClient, Action<Predicate<DeltaTimedFrame>>> filterSetters
      = new Dictionary<IMonitoringClient, Action<Predicate<DeltaTimedFrame>>>();

    /// <summary>
    /// Per client, occurrence counts per identifier; concurrent because the counting block updates
    /// it while StopMonitor may clear it.
    /// </summary>
    private readonly IDictionary<IMonitoringClient, ConcurrentDictionary<long, uint>>
      idsCountDict = new Dictionary<IMonitoringClient, ConcurrentDictionary<long, uint>>();

    /// <summary>
    /// Kept only so StopMonitor can empty each client's statistics queue.
    /// </summary>
    private readonly IDictionary<IMonitoringClient, QueueBlock<SynchronizedFrame>> statisticQueues =
      new Dictionary<IMonitoringClient, QueueBlock<SynchronizedFrame>>();

    private DataAquisitionService()
    {
    }

    public static DataAquisitionService GetInstance()
    {
      return service ?? (service = new DataAquisitionService());
    }


    public IDataSink<IDatagram> LogFileSink { get; set; }

    public void RegisterConverterForProtocol(
      IConverterManager converterManager, ProtocolType protocol)
    {
    }

    public bool AddMonitoringClient(IPlatform platform, IMonitoringClient monitoringClient,
      string identifier, IUserObject userObject)
    {
      //Look for parent with a BM identifier and append the BM identifier to the DataAquisition identifier
      if (userObject.GetParent<IController>() is IBmIdentifier bc)
      {
        // For example, "mon" becomes "mon/" followed by the controller's BmIdentifier; without
        // such a parent the identifier is used unchanged.
        identifier += $"/{bc.BmIdentifier}";
      }

      var interfaceFactory = GetInterfaceFactory(userObject);

      IDataAquisition aquisition =
        DataAquisitionFactory.GetAquisition(platform.DataAquisitionSupport, platform.BusType, identifier,
          interfaceFactory);
      IDataAquisitionStateHandler handler = new DataAquisitionStateHandler(aquisition, platform);

      // Re-adding a client disposes its old handler before the new one takes its place; the other
      // maps are overwritten with fresh state below.
      if (clientHandlerMapping.TryGetValue(monitoringClient, out var previousHandler))
      {
        previousHandler.Dispose();
      }

      clientHandlerMapping[monitoringClient] = handler;


      // An unsupported bus type throws NotSupportedException here, after the new handler has
      // already been stored in clientHandlerMapping.
      IMetaFrameKeyGenerator keyGenerator = GetKeyGeneratorForBusType(platform.BusType);

      HashMap<Guid, FractionalTimeStamp> guidToFractionalTimeStampMap = new HashMap<Guid, FractionalTimeStamp>();
      Dictionary<short, FractionalTimeStamp> lastFrameApplicationTimeOnControllerDictionary =
        new Dictionary<short, FractionalTimeStamp>();

      deltaTimeMapping[monitoringClient] = guidToFractionalTimeStampMap;
      lastFrameOnBusDispose[monitoringClient] = lastFrameApplicationTimeOnControllerDictionary;

      // The closure captures this client's own maps, so timing state is never shared between
      // clients; StopMonitor clears these same instances.
      TransformerBlock<SynchronizedFrame, DeltaTimedFrame> deltaTimeTransformerBlock =
        new(synchronizedFrame => DeltaTimeComputation(synchronizedFrame, keyGenerator, guidToFractionalTimeStampMap,
          lastFrameApplicationTimeOnControllerDictionary));

      // The queue is keyed by each frame's timestamp as a double, and its reference time comes
      // from the statistic events below.
      QueueBlock<SynchronizedFrame> statisticsQueueBlock =
        new QueueBlock<SynchronizedFrame>(sf =>
          (double)sf.MetaFrame.TimeStamp);
      statisticQueues[monitoringClient] = statisticsQueueBlock;

      ActionBlock<MonitoringEvent> statisticsMonitoringEvent =
        new ActionBlock<MonitoringEvent>(statisticEvent =>
          {
            statisticsQueueBlock.SetReferenceTime((double)statisticEvent.TargetTime);
          }
        );

      // Passes every frame until StartMonitor installs the client's filter rules through
      // filterSetters.
      FilterBlock<DeltaTimedFrame> filterBlock = new(d => true);
      filterSetters[monitoringClient] = pr => { filterBlock.Predicate = pr; };


      // Indexer like the other maps: registering the same client again replaces its counts.
      idsCountDict[monitoringClient] = new ConcurrentDictionary<long, uint>();

      ActionBlock<DeltaTimedFrame> countIdOccurrences;

      switch (platform.BusType)
      {
        case BusType.CAN:
          countIdOccurrences = new ActionBlock<DeltaTimedFrame>(f =>
            {
              var id = new CAN_Identifier(CANFrameConverter.Convert(f));
              // AddOrUpdate stores 1 for a new identifier and adds one otherwise, so the third
              // frame with one identifier is stamped 3; the count is then read back by a separate
              // lookup.
              idsCountDict[monitoringClient].AddOrUpdate(id.GetIdentifier(), 1, (l, u) => u + 1);
              f.PreviousFramesWithSameId = idsCountDict[monitoringClient][id.GetIdentifier()];
            }
          );
          break;
        case BusType.LIN:
          countIdOccurrences = new ActionBlock<DeltaTimedFrame>(f =>
            {
              var datagram = LINFrameConverter.Convert(f);
              // Direction, id, controller id and service id together form the key, so the same LIN
              // id in two directions is counted separately.
              var id = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId,
                datagram.ServiceId);
              idsCountDict[monitoringClient].AddOrUpdate(id.GetIdentifier(), 1, (l, u) => u + 1);
              f.PreviousFramesWithSameId = idsCountDict[monitoringClient][id.GetIdentifier()];
            }
          );
          break;
        case BusType.ETH:
          countIdOccurrences = new ActionBlock<DeltaTimedFrame>(f =>
            {
              // Ethernet frames all share key 0, so the count is the number of Ethernet frames
              // that reached this block since the last clear.
              const long id = 0;
              idsCountDict[monitoringClient].AddOrUpdate(id, 1, (l, u) => u + 1);
              f.PreviousFramesWithSameId = idsCountDict[monitoringClient][id];
            }
          );
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }


      (aquisition.Frames + statisticsQueueBlock
          + deltaTimeTransformerBlock
          + filterBlock
          + countIdOccurrences)
        .Accept(GetTerminator(platform.BusType, monitoringClient));

      var eventSink = monitoringClient.GetEventSink();
      // The client's event path opens with Connect as it is connected to its acquisition (a logger's event filter passes
      // events from Connect on) and closes with Disconnect when the client is removed.
      eventSink.Give(new MonitoringEvent(System.Diagnostics.Stopwatch.GetTimestamp(), default, EventType.Connect, null));
      // Acquisition events go straight to the client's sink; statistic frames additionally set the
      // statistics queue's reference time to their TargetTime.
      aquisition.Events.Accept(eventSink);
      (aquisition.StatisticFrames + statisticsMonitoringEvent)
        .Accept(eventSink);

      Logger.Debug("monitor added");

      return true;
    }

    public bool RemoveMonitoringClient(IMonitoringClient c)
    {
      Logger.Debug("monitor removed");
      // An unregistered client throws KeyNotFoundException here, before any state is touched.
      _ = clientHandlerMapping[c].Platform;
      clientHandlerMapping[c].Dispose();
      // Disconnect is given after the handler is disposed, closing the event path opened by
      // Connect in AddMonitoringClient.
      c.GetEventSink().Give(new MonitoringEvent(System.Diagnostics.Stopwatch.GetTimestamp(), default, EventType.Disconnect, null));
      clientHandlerMapping.Remove(c);
      filterSetters.Remove(c);
      deltaTimeMapping.Remove(c);
      lastFrameOnBusDispose.Remove(c);
      idsCountDict.Remove(c);
      statisticQueues.Remove(c);
      Logger.Debug("early synchronization UNadvised");
      return true;
    }

    public bool StartMonitor(IMonitoringClient c, IFilterRules rules)
    {
      // Sets the filter before starting the handler, so no frame from the new run passes under the
      // previous predicate.
      filterSetters[c].Invoke(rules.FilterPredicate);
      clientHandlerMapping[c].StartMonitor();
      return true;
    }

    public bool StopMonitor(IMonitoringClient c)
    {
      // Unlike the other methods, this tolerates unknown clients, and it keeps the client
      // registered with its last filter predicate.
      if (clientHandlerMapping.TryGetValue(c, out var value))
      {
        value.StopMonitor();
      }

      if (deltaTimeMapping.TryGetValue(c, out var map))
      {
        map.Clear();
      }

      if (lastFrameOnBusDispose.TryGetValue(c, out var dictionary))
      {
        dictionary.Clear();
      }

      if (idsCountDict.TryGetValue(c, out var concurrentDictionary))
      {
        concurrentDictionary.Clear();
      }

      if (statisticQueues.TryGetValue(c, out var sfBlock))
      {
        sfBlock.ClearQueue();
      }

      return true;
    }

    public void SetCaptureFilter(IMonitoringClient c, string captureFilter)
    {
      clientHandlerMapping[c].SetCaptureFilter(captureFilter);
    }

    public void CreateOrUpdateDecoder(IMonitoringClient monitoringClient, IMonitor monitor, ProtocolType protocolType)
    {
    }


    /// <summary>
    /// Returns the gap since the previous counted frame on the same controller, or default for the
    /// first one, then stores the current timestamp. Example: frames on controller 3 at 10.0 and
    /// 10.5 yield default, then 0.5, leaving 10.5 stored.
    /// </summary>
    internal FractionalTimeStamp ComputeDeltaTimeFromLastFrame(SynchronizedFrame synchronizedFrame,
      Dictionary<short, FractionalTimeStamp> lastFrameApplicationTimeOnControllerDictionary)
    {
      FractionalTimeStamp applicationOnBusDispose, busDispose;
      applicationOnBusDispose = default;
      if (lastFrameApplicationTimeOnControllerDictionary.TryGetValue(
            synchronizedFrame.MetaFrame.ControllerId, out busDispose))
      {
        applicationOnBusDispose = synchronizedFrame.MetaFrame.TimeStamp - busDispose;
      }

      lastFrameApplicationTimeOnControllerDictionary[synchronizedFrame.MetaFrame.ControllerId] =
        synchronizedFrame.MetaFrame.TimeStamp;
      return applicationOnBusDispose;
    }

    /// <summary>
    /// Computes two gaps: delta, since the last frame with the same key, and lastFrame, since the
    /// last CAN data frame on the same controller; lastFrame stays Infinity when no controller gap
    /// applies.
    /// </summary>
    internal DeltaTimedFrame DeltaTimeComputation(SynchronizedFrame synchronizedFrame,
      IMetaFrameKeyGenerator keyGenerator, HashMap<Guid, FractionalTimeStamp> guidToFractionalTimeStampMap,
      Dictionary<short, FractionalTimeStamp> lastFrameApplicationTimeOnControllerDictionary)
    {
      FractionalTimeStamp delta;
      var lastFrame = FractionalTimeStamp.Infinity;
      FractionalTimeStamp value = default;

      // CAN frames other than error frames always get a key; other frames only when the generator
      // reports one. Frames without a key get a delta of exactly 0.0.
      if ((synchronizedFrame.MetaFrame.BusType == BusType.CAN &&
           synchronizedFrame.MetaFrame.FrameType != MetaFrameType.CANErrorFrame) ||
          keyGenerator.HasKey(synchronizedFrame.MetaFrame))
      {
        var key = keyGenerator.GenerateKey(synchronizedFrame.MetaFrame);
        // The first frame with a key gets a delta of default; a later one gets its timestamp minus
        // the stored value, e.g. 12.0 − 11.5 = 0.5.
        if (guidToFractionalTimeStampMap.TryGet(key, ref value))
        {
          delta = synchronizedFrame.MetaFrame.TimeStamp - value;
        }
        else
        {
          delta = default;
        }

        guidToFractionalTimeStampMap.Add(key, synchronizedFrame.MetaFrame.TimeStamp);
      }
      else
      {
        delta = (FractionalTimeStamp)0.0;
      }

      // Error and remote frames are left out of the controller gap. A frame whose Header is null
      // compares as not Remote, so it is included.
      if (synchronizedFrame.MetaFrame.BusType == BusType.CAN &&
          synchronizedFrame.MetaFrame.FrameType != MetaFrameType.CANErrorFrame &&
          synchronizedFrame.MetaFrame.RawFrame.Header?.CanHeader.Type != Data.CAN.CanFrameType.Remote)
      {
        lastFrame = ComputeDeltaTimeFromLastFrame(synchronizedFrame, lastFrameApplicationTimeOnControllerDictionary);
      }

      return new DeltaTimedFrame(synchronizedFrame, delta, lastFrame);
    }

    /// <summary>
    /// Builds the pipeline's final block: it converts each frame into the bus's datagram type and
    /// forwards it to the client's matching datagram sink. An unknown bus type throws
    /// NotSupportedException.
    /// </summary>
    private static IDataSink<DeltaTimedFrame> GetTerminator(BusType busType, IMonitoringClient monitoringClient)
    {
      switch (busType)
      {
        case BusType.CAN:
          TransformerBlock<DeltaTimedFrame, CANDatagram> canTransform =
            new TransformerBlock<DeltaTimedFrame, CANDatagram>(CANFrameConverter.Convert);
          var canClient = monitoringClient.GetDatagramSink<CANDatagram>();
          canTransform.Accept(canClient);
          return canTransform;
        case BusType.LIN:
          TransformerBlock<DeltaTimedFrame, LINDatagram> linTransform =
            new TransformerBlock<DeltaTimedFrame, LINDatagram>(LINFrameConverter.Convert);
          var linClient = monitoringClient.GetDatagramSink<LINDatagram>();
          linTransform.Accept(linClient);
          return linTransform;
        case BusType.ETH:
          TransformerBlock<DeltaTimedFrame, ETHDatagram> ethTransform =
            new TransformerBlock<DeltaTimedFrame, ETHDatagram>(ETHFrameConverter.Convert);
          var ethClient = monitoringClient.GetDatagramSink<ETHDatagram>();
          ethTransform.Accept(ethClient);
          return ethTransform;
        default:
          throw new NotSupportedException();
      }
    }

    /// <summary>
    /// The generator decides which frames share a key and therefore which frames the same-key delta
    /// is measured between.
    /// </summary>
    private static IMetaFrameKeyGenerator GetKeyGeneratorForBusType(BusType bt)
    {
      switch (bt)
      {
        case BusType.CAN:
          return new CanMetaFrameKeyGenerator();
        case BusType.LIN:
          return new LinMetaFrameKeyGenerator();
        case BusType.ETH:
          return new EthMetaFrameKeyGenerator();
        default:
          throw new NotSupportedException("tbd");
      }
    }

    /// <summary>
    /// Only a monitor with UseNewMonitoring set gets the new-monitoring factory; every other user
    /// object, including non-monitors, gets the classic one.
    /// </summary>
    private IInterfaceFactory GetInterfaceFactory(IUserObject userObject)
    {
      if (userObject is IMonitor m && m.MonitorSetting.UseNewMonitoring)
        return new InterfaceFactoryNewMonitoring();
      else
        return new InterfaceFactory();
    }
  }
}
