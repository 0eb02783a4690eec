// The J1939 protocol support of the newer monitoring as 181's NewDataAcquisitionService builds it from 257's parts: the
// initializer that joins them into the analyzer and frame model creator of the J1939 branch, and the detector that sends a
// datagram to that branch.
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusProtocolSupport.Implementation.CAN.J1939
{
    /// <summary>Joins the J1939 parts that share one extractor: the transport-protocol analyzer (sessions, virtual frames) and the frame model creator.</summary>
    public class J1939Initializer
    {
        private readonly ICanDecoderWrapper canDecoderWrapper;
        private readonly IPduModelBuilder pduModelBuilder;
        private readonly IJ1939Extractor extractor;
        private readonly ISessionsManager<ICanDatagram> sessionsManager;
        private readonly IVirtualFrameCreator<ICanDatagram> virtualFrameCreator;
        private readonly IFrameInformationProvider frameInformationProvider;

        public J1939Initializer(ICanDecoderWrapper canDecoderWrapper, IPduModelBuilder pduModelBuilder, IJ1939Extractor extractor,
            ISessionsManager<ICanDatagram> sessionsManager, IVirtualFrameCreator<ICanDatagram> virtualFrameCreator, IFrameInformationProvider frameInformationProvider)
        {
            this.canDecoderWrapper = canDecoderWrapper;
            this.pduModelBuilder = pduModelBuilder;
            this.extractor = extractor;
            this.sessionsManager = sessionsManager;
            this.virtualFrameCreator = virtualFrameCreator;
            this.frameInformationProvider = frameInformationProvider;
        }

        public IProtocolAnalyzer GetProtocolAnalyzer() => new J1939TransportProtocolAnalyzer(extractor, sessionsManager, virtualFrameCreator);

        public IFrameModelCreator GetFrameModelCreator() => new J1939FrameModelCreator(canDecoderWrapper, extractor, pduModelBuilder, frameInformationProvider);
    }

    /// <summary>
    /// Claims the CAN datagrams with a 29-bit identifier that are J1939: every one where the monitor resolves J1939 PGNs, else the
    /// transport-protocol frames (TP.CM/TP.DT, FD.TP), which only the J1939 branch reassembles. Once disposed (the monitor was
    /// removed), it claims none.
    /// </summary>
    public sealed class J1939Detector : IProtocolDetector
    {
        private readonly IJ1939Extractor extractor;
        private readonly IHostMonitoringOptions monitoringOptions;
        private bool disposed;

        public J1939Detector(ICanDecoderWrapper canDecoderWrapper, IJ1939Extractor extractor, IHostMonitoringOptions monitoringOptions)
        {
            this.extractor = extractor;
            this.monitoringOptions = monitoringOptions;
        }

        public bool IsFramePartOfProtocol(IDatagram datagram)
        {
            if (disposed || datagram is not ICanDatagram can || can.FrameType != CanFrameType.Data ||
                (can.IdFormat != IdFormat.Extended && can.IdFormat != IdFormat.FdExtendend))
            {
                return false;
            }

            return monitoringOptions?.UseJ1939PGNResolving == true || extractor.IsJ1939TransportProtocol(can.Id);
        }

        public void Dispose() => disposed = true;
    }
}
