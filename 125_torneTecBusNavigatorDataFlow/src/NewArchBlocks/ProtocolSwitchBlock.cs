using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewArchBlocks
{
    /// <summary>
    /// This block forwards received datagrams or frames to different sinks.
    /// </summary>
    /// <example>
    /// The received datagrams or frames are forwarded to the correct bus protocol based 
    /// on the received ID.The <see cref="IProtocolDetector"/> uses the received ID to
    /// decide to which frame processing it belongs.
    /// </example>
    public class ProtocolSwitchBlock : BaseBlock<IDatagram, IDatagram>
    {
        // fields
        private readonly IEnumerable<Tuple<IDataSink<IDatagram>, IProtocolDetector>> sinkDetectorTuples;
        /// <summary>
        /// Gets every datagram that no detector claims, including all datagrams when the tuple list
        /// is empty.
        /// </summary>
        private readonly IDataSink<IDatagram> defaultSink;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolSwitchBlock"/> class.
        /// </summary>
        /// <param name="sinkDetectorTuples">
        /// Each tuple has a datagram sink to which the received datagrams or frames shall be forwarded 
        /// and a protocol detector which has to decide if the received datagram / frame information belongs
        /// to the corresponding protocol.
        /// </param>
        /// <param name="defaultSink">The data sink to be used if received datagram cannot be assigned to another sink.</param>
        public ProtocolSwitchBlock(IEnumerable<Tuple<IDataSink<IDatagram>, IProtocolDetector>> sinkDetectorTuples, IDataSink<IDatagram> defaultSink)
        {
            this.sinkDetectorTuples = sinkDetectorTuples;
            this.defaultSink = defaultSink;
        }

        /// <summary>
        /// Here the datagram or frame is processed by the block.
        /// </summary>
        /// <param name="t">The datagram which shall be processed by the block.</param>
        public override void Give(IDatagram t)
        {
            // Detectors are asked in enumeration order, and the first one that matches wins. A
            // datagram that several protocols would accept therefore goes only to the earliest
            // sink, so the order of the tuples matters.
            foreach (var (sink, protocolDetector) in this.sinkDetectorTuples)
            {
                // ask protocol detector if the received datagram contains information that belongs to the bus protocol
                if (protocolDetector.IsFramePartOfProtocol(t))
                {
                    // tell the corresponding sink to process the received datagram
                    sink.Give(t);
                    // Returning here stops the default sink from also getting a datagram that was
                    // already routed.
                    return;
                }
            }

            // no bus protocol object (so far) that fits the datagram
            // forward the datagram to default sink
            this.defaultSink.Give(t);
        }

    }
}
