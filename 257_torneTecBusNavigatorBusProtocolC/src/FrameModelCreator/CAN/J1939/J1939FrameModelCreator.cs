/*
 * Builds a J1939 frame model from a CAN datagram. It splits the CAN ID into source, PGN, priority,
 * PDU format and destination, asks the PDU builder for decoded PDUs, and then copies the datagram
 * fields and resolved node names into the model. The information provider supplies the node names,
 * a transport frame name when the database gives none, and the summary, which is computed last
 * from the finished model. A failure while building PDUs is swallowed, and the model is still
 * produced without PDUs.
 */
using System.Collections.Frozen;

using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModel;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.BusNavigator.Data.Model.Extensions;

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;

public class J1939FrameModelCreator : IFrameModelCreator
{
  #region Fields

  private readonly ICanDecoderWrapper canDecoderWrapper;
  private readonly IJ1939Extractor j1939Extractor;
  private readonly IPduModelBuilder pduModelBuilder;
  private readonly IFrameInformationProvider informationProvider;

  #endregion

  #region Constructor

  public J1939FrameModelCreator(
    ICanDecoderWrapper canDecoderWrapper,
    IJ1939Extractor j1939Extractor,
    IPduModelBuilder pduModelBuilder,
    IFrameInformationProvider informationProvider)
  {
    this.canDecoderWrapper = canDecoderWrapper;
    this.j1939Extractor = j1939Extractor;
    this.pduModelBuilder = pduModelBuilder;
    this.informationProvider = informationProvider;
  }

  #endregion

  #region Implementation of IFrameModelCreator interface

  public IFrameModel CreateFrameModel(IDatagram frame)
  {
    // Direct cast: a datagram that is not an ICanDatagram throws InvalidCastException.
    var canDatagram = (ICanDatagram)frame;
    // The tuple is passed on in a different order to match the parameter list; swapping source and
    // destination would swap the resolved node names.
    var (sourceAddress, pgn, priority, pduFormat, destinationAddress) = j1939Extractor.SplitJ1939CanId(canDatagram.Id);
    return CreateJ1939FrameModel(canDatagram, pgn, sourceAddress, destinationAddress, priority, pduFormat);
  }

  private IFrameModel CreateJ1939FrameModel(
    ICanDatagram canDatagram,
    uint pgn,
    byte srcAddress,
    byte destAddress,
    byte priority,
    PduFormat pduFormat)
  {
    // ReSharper disable once RedundantAssignment
    var j1939FrameModel = new J1939FrameModel();
    // Remains null if either IsMultiPg or GetPdus throws, which leaves the model with no PDUs, an
    // empty name and a ContainedPgCount of 0.
    IPduBuilderResult? pduBuildResult = null;
    try
    {
      // The multi-PG flag tells the builder whether the payload may hold several parameter groups.
      bool isMultiPgFrame = j1939Extractor.IsMultiPg(pgn, canDatagram.IdFormat);
      pduBuildResult = pduModelBuilder.GetPdus(canDatagram, canDecoderWrapper.BusDecoder, isMultiPgFrame);
    }
    catch (Exception)
    {
      // Ignored (Pdu Model set to null)!
    }
    finally
    {
      // Runs on both the success and the failure path; exceptions thrown inside this block, such
      // as from name lookups, are not caught.
      var pdus = pduBuildResult?.Pdus;
      // Replaces the placeholder model created before the try block.
      j1939FrameModel = new J1939FrameModel
      {
        Name = pduBuildResult?.FrameModelName ?? string.Empty,
        ApplicationTimestamp = canDatagram.ApplicationTimestamp,
        RawSyncTimeStamp = canDatagram.RawSyncTimeStamp,
        ControllerId = canDatagram.ControllerId,
        Direction = canDatagram.Direction,
        CanId = canDatagram.Id,
        CanIdFormat = canDatagram.IdFormat,
        CanFrameType = canDatagram.FrameType,
        DataLength = canDatagram.DataLength,
        DataLengthCode = canDatagram.DataLengthCode,
        BitRateSwitch = canDatagram.BitRateSwitch,
        BusStatusInformation = canDatagram.BusStatusInformation,
        Pgn = pgn,
        SourceAddress = srcAddress,
        DestinationAddress = destAddress,
        ContainedPgCount = pduBuildResult?.ContainedPgCount ?? 0,
        Priority = priority,
        RawBytes = canDatagram.RawBytes,
        Pdus = pdus,
        PduFormat = pduFormat,
        SourceName = informationProvider.GetNetworkNodeName(srcAddress),
        DestinationName = informationProvider.GetNetworkNodeName(destAddress),
        IsAssembledFrame = canDatagram.IsAssembledFrame
      };

      // Use transport name if not defined in the database
      if (pdus.IsNullOrEmpty() && string.IsNullOrEmpty(j1939FrameModel.Name))
      {
        // The transport frame name is tried only when there are neither PDUs nor a database name.
        if (informationProvider.TryGetTransportFrameName(j1939FrameModel, out string tpFrameName))
        {
          j1939FrameModel.Name = tpFrameName;
        }
      }
      // The summary is set last because GetFrameSummary reads the addresses, names, PGN, payload
      // and counts assigned above.
      j1939FrameModel.FrameSummary = informationProvider.GetFrameSummary(j1939FrameModel);
    }

    return j1939FrameModel;
  }

  #endregion
}
