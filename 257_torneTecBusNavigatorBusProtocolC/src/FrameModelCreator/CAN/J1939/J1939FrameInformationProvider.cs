/*
 * Turns J1939 frame models into display text: a one-line summary, node names for addresses, and
 * names for transport protocol frames. GetFrameSummary and TryGetTransportFrameName both get a
 * transport handler from the extractor by CAN ID format and classify the frame from the CAN ID and
 * the first payload byte. Transport frames are described by fields the extractor reads from the
 * raw bytes. Other frames are described by PGN and addressing, and by whether they were
 * reassembled or carry several PGs. Node names come from the communication matrices and are cached
 * per address for the lifetime of the provider, so an address keeps its first result, including an
 * empty one.
 */
using System.Collections.Concurrent;

using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN.J1939;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

using Resources = torneTec.BusNavigator.BusProtocolCore.Properties.Resources;

// ReSharper disable StringLiteralTypo

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
public class J1939FrameInformationProvider : IFrameInformationProvider
{
  #region Fields

  private readonly IJ1939Extractor extractor;
  private readonly ICommunicationMatrices communicationMatrices;

  /// <summary>
  /// Caches the node name per address, including empty strings for addresses no matrix resolves; it
  /// is concurrent because several callers may look up names at once.
  /// </summary>
  private readonly ConcurrentDictionary<int, string> addressToNodeNameMapping = new();

  #endregion

  #region Constructor

  public J1939FrameInformationProvider(IJ1939Extractor extractor, ICommunicationMatrices communicationMatrices)
  {
    this.extractor = extractor;
    this.communicationMatrices = communicationMatrices;
  }

  #endregion

  #region Public Methods

  /// <summary>
  ///   Returns the Frame summary for a J1939 Frame
  /// </summary>
  public string GetFrameSummary(IFrameModel frameModel)
  {
    // Direct cast: any frame model that is not a J1939FrameModel throws InvalidCastException here.
    var j1939FrameModel = (J1939FrameModel)frameModel;

    uint id = j1939FrameModel.CanId;
    var idFormat = j1939FrameModel.CanIdFormat;
    byte[] rawBytes = j1939FrameModel.RawBytes;
    string? sourceName = j1939FrameModel.SourceName;
    string? destinationName = j1939FrameModel.DestinationName;

    var tpHandler = extractor.GetTpHandler(idFormat);

    // An empty payload is not a transport frame and goes to the fallback; a null handler is left
    // to the extractor to reject.
    if (rawBytes.Length > 0 && extractor.TryGetTpFrameType(id, tpHandler, rawBytes[0], out var frameType))
    {
      // Data transfer frames are summarised by their sequence number alone and return before the
      // session fields below are read.
      if (frameType == TpFrameType.DataFrame)
      {
        return string.Format(Resources.TpMessage_DT, extractor.GetDtSequenceNumber(tpHandler!, rawBytes));
      }

      // The session PGN, total size and packet count are read for every control frame type, even
      // though the Cts, Abort and Ef texts use only some of them.
      string pgn = PgnToHexString((uint)extractor.GetSessionPgn(tpHandler!, rawBytes));
      int size = extractor.GetTotalMessageSize(tpHandler!, rawBytes);
      int packets = extractor.GetTotalNumberOfPackets(tpHandler!, rawBytes);

      switch (frameType)
      {
        case TpFrameType.Rts:
          return string.Format(Resources.TpMessage_RTS, size, packets, pgn);
        case TpFrameType.Bam:
          return string.Format(Resources.TpMessage_BAM, size, packets, pgn);
        case TpFrameType.Abort:
          // When the extractor cannot read an abort reason, a fixed text without the PGN is
          // returned.
          if (!extractor.TryGetAbortReason(tpHandler!, rawBytes, out var abortReason))
          {
            return Resources.TpMessage_AbortUnknown;
          }
          return string.Format(Resources.TpMessage_Abort, GetAbortReason(abortReason, tpHandler!), pgn);
        case TpFrameType.Cts:
          return string.Format(
            Resources.TpMessage_CTS,
            extractor.GetCtsNextSequence(tpHandler!, rawBytes),
            extractor.GetCtsNumberOfPackets(tpHandler!, rawBytes),
            pgn);
        case TpFrameType.Eom:
          return string.Format(Resources.TpMessage_EndOfMsgAck, size, packets, pgn);
        case TpFrameType.Ef:
          return string.Format(Resources.TpMessage_EndOfMsgStatus, pgn);
        default:
          // A transport frame type not handled here yields an empty summary; it does not fall
          // through to the PGN-based fallback.
          return string.Empty;
      }
    }

    // Fallback
    uint pgnValue = j1939FrameModel.Pgn;
    string pgnString = PgnToHexString(pgnValue);

    // Reassembled frames are checked before the multi-PG test, so an assembled frame is never
    // described as a multi-PG frame.
    if (frameModel.IsAssembledFrame)
    {
      return string.Format(Resources.TpMessage_Reassembled, sourceName, destinationName, pgnString);
    }

    if (!extractor.IsMultiPg(pgnValue, idFormat))
    {
      return string.Format(Resources.TpMessage_DirectFrame, sourceName, destinationName, pgnString);
    }

    // The multi-PG text shows the contained PG count and the payload length in bytes instead of
    // the PGN.
    return string.Format(
      Resources.TpMessage_MultiPgFrame,
      sourceName,
      destinationName,
      j1939FrameModel.ContainedPgCount,
      rawBytes.Length);
  }

  /// <summary>
  ///   Determine network node name for a J1939 node address.
  /// </summary>
  /// <param name="address"> byte address of the node. </param>
  /// <returns> J1939 network node name for the specified address. </returns>
  public string GetNetworkNodeName(int address)
  {
    // 255 is the J1939 global address; it returns the broadcast text without touching the matrices
    // or the cache.
    if (address == 255)
    {
      return Resources.Broadcast_Destination;
    }

    // Return cached value if available
    if (addressToNodeNameMapping.TryGetValue(address, out string? existingName))
    {
      return existingName;
    }

    string name;
    name = string.Empty;

    // Matrices are searched in enumeration order, and the first one that yields a non-empty name
    // wins.
    foreach (var matrix in communicationMatrices)
    {
      if (matrix?.NetworkNodes == null)
      {
        continue;
      }

      // A node info counts only if its node is an IBmNetworkNode, its transport address equals the
      // address, and its cluster name equals this matrix's name. An info with the right address
      // but another cluster name is skipped.
      name = matrix.NetworkNodes
        .Select(node => node as IBmNetworkNode)
        .Where(node => node?.J1939NodeInfos != null)
        .SelectMany(node => node.J1939NodeInfos)
        .Where(info => info is { TransportProtocolAddress : var tpAddress } && tpAddress == address && info.ClusterName == matrix.Name)
        .Select(info => info.Name)
        .FirstOrDefault() ?? string.Empty;

      if (!string.IsNullOrEmpty(name))
      {
        break;
      }
    }

    // Cache the result (even if empty to avoid repeated lookups)
    _ = addressToNodeNameMapping.TryAdd(address, name);

    return !string.IsNullOrEmpty(name) ? name : string.Empty;
  }

  /// <summary>
  /// Returns true only when the payload is non-empty, the frame classifies as a transport frame,
  /// and a non-empty name results.
  /// </summary>
  public bool TryGetTransportFrameName(IFrameModel frameModel, out string tpFrameName)
  {
    var j1939FrameModel = (J1939FrameModel)frameModel;
    tpFrameName = string.Empty;
    var tpHandler = extractor.GetTpHandler(j1939FrameModel.CanIdFormat);
    if (j1939FrameModel.RawBytes.Length > 0 && extractor.TryGetTpFrameType(j1939FrameModel.CanId, tpHandler, j1939FrameModel.RawBytes[0], out var tpFrameType))
    {
      // The sequence number is read for every transport frame type but is used only in the data
      // frame name.
      int sequenceNumber = extractor.GetDtSequenceNumber(tpHandler!, frameModel.RawBytes);
      tpFrameName = GetFrameNameForTransportFrame(tpFrameType, sequenceNumber);
      tpFrameName = ApplyJ193922PrefixIfNeeded(tpHandler!, tpFrameName);
    }

    return !string.IsNullOrEmpty(tpFrameName);
  }

  #endregion

  /// <summary>
  /// An unknown frame type maps to an empty name, which makes TryGetTransportFrameName return
  /// false.
  /// </summary>
  private static string GetFrameNameForTransportFrame(TpFrameType type, int sequenceNumber)
  {
    return type switch
    {
      TpFrameType.Cts => Resources.J1939_CmCts,
      TpFrameType.Rts => Resources.J1939_CmRts,
      TpFrameType.Eom => Resources.J1939_EomAck,
      TpFrameType.Bam => Resources.J1939_Bam,
      TpFrameType.Abort => Resources.J1939_Abort,
      TpFrameType.Ef => Resources.J1939_EomS,
      TpFrameType.DataFrame => string.Format(Resources.J1939_Dt, sequenceNumber),
      _ => string.Empty
    };
  }

  /// <summary>
  /// The prefix is applied only for J1939-22 handlers and non-empty names, so an empty name stays
  /// empty and still signals failure.
  /// </summary>
  private static string ApplyJ193922PrefixIfNeeded(IJ1939TpHandler tpHandler, string frameModelName)
  {
    // ReSharper disable once InvertIf
    if (tpHandler is J193922TpHandler && !string.IsNullOrEmpty(frameModelName))
    {
      frameModelName = string.Format(Resources.J193922_Prefix, frameModelName);
    }

    return frameModelName;
  }

  /// <summary>
  /// Most reasons map to shared texts. TotalSize differs by handler, and the two assurance-data
  /// reasons show the reserved text outside J1939-22. Unlisted values throw
  /// ArgumentOutOfRangeException, which propagates out of GetFrameSummary.
  /// </summary>
  private static string GetAbortReason(AbortReason abortReason, IJ1939TpHandler tpHandler)
  {
    bool isTp22 = tpHandler is J193922TpHandler;
    return abortReason switch
    {
      AbortReason.Reserved => Resources.J1939Tp_Cancel_Reserved,
      AbortReason.Busy => Resources.J1939Tp_Cancel_Busy,
      AbortReason.ResourceUnavailable => Resources.J193922Tp_Cancel_ResourceUnavailable,
      AbortReason.Timeout => Resources.J1939Tp_Cancel_Timeout,
      AbortReason.UnexpectedCts => Resources.J1939Tp_Cancel_UnexpectedCTS,
      AbortReason.MaxRetransmit => Resources.J1939Tp_Cancel_MaxRetransmit,
      AbortReason.UnexpectedDt => Resources.J1939Tp_Cancel_UnexpectedDT,
      AbortReason.BadSeq => Resources.J1939Tp_Cancel_BadSeq,
      AbortReason.DupilcateSeq => Resources.J1939Tp_Cancel_DupilcateSeq,
      AbortReason.TotalSize => isTp22 ? Resources.J193922Tp_Cancel_TotalSize : Resources.J193921Tp_Cancel_TotalSize,
      AbortReason.AssuranceDataNotMatched => isTp22 ? Resources.J193922Tp_Cancel_AssuranceDataNotMatched : Resources.J1939Tp_Cancel_Reserved,
      AbortReason.AssuranceDataNotReceived => isTp22 ? Resources.J193922Tp_Cancel_AssuranceDataNotReceived : Resources.J1939Tp_Cancel_Reserved,
      AbortReason.AnotherReason => Resources.J193922Tp_Cancel_AnotherReason,
      AbortReason.J193971 => Resources.J193922Tp_Cancel_J193971,
      _ => throw new ArgumentOutOfRangeException(nameof(abortReason), abortReason, null)
    };
  }

  /// <summary>
  /// Formats the PGN as uppercase hex, zero-padded to five digits; for example 61444 becomes
  /// "0x0F004".
  /// </summary>
  private static string PgnToHexString(uint pgn) => $"0x{pgn:X5}";
}
