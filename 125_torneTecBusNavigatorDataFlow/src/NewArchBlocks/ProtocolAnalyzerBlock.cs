using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewArchBlocks
{
    /// <summary>
    /// Block which analyzes datagrams. It decides whether a datagram forms a frame (even IDLE frames), 
    /// a protocol event or an error datagram.
    /// </summary>
    public class ProtocolAnalyzerBlock : BaseBlock<IDatagram, IDatagram>
    {
        // fields
        private readonly IProtocolAnalyzer protocolAnalyzer;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolAnalyzerBlock"/> class.
        /// </summary>
        /// <param name="protocolAnalyzer">The protocol analyzer.</param>
        public ProtocolAnalyzerBlock(IProtocolAnalyzer protocolAnalyzer)
        {
            // The same sink gets both the raw datagrams and any frames assembled from them.
            this.protocolAnalyzer = protocolAnalyzer;
        }

        /// <summary>
        /// Here the datagram is processed by the block.
        /// </summary>
        /// <param name="datagram">The datagram which shall be processed by the block.</param>
        public override void Give(IDatagram datagram)
        {
            // forward the datagram itself
            this.Sink.Give(datagram);

            // check if datagram forms a part of a frame (datagrams and corresponding frame are submitted to the block after that)
            if (this.protocolAnalyzer.TryAssembleFrame(datagram, out var frame))
                this.Sink.Give(frame);
        }
    }
}
