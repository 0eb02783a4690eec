using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewArchBlocks
{
    /// <summary>
    /// This block is used for frame model creation.
    /// </summary>
    public class FrameModelCreatorBlock : BaseBlock<IDatagram, IFrameModel>
    {

        /// <summary>
        /// Turns each datagram into a frame model and sends only the model on. The datagram itself
        /// is not forwarded.
        /// </summary>
        private readonly IFrameModelCreator frameModelCreator;

        // constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FrameModelCreatorBlock"/> class.
        /// </summary>
        /// <param name="frameModelCreator">The frame model creator.</param>
        public FrameModelCreatorBlock(IFrameModelCreator frameModelCreator)
        {
            this.frameModelCreator = frameModelCreator;
        }


        /// <summary>
        /// Executes the creation of a frame model and delivers the result to the next block in the processing chain.
        /// </summary>
        /// <param name="datagram">The datagram from which the frame model is created.</param>
        public override void Give(IDatagram datagram)
        {
            // A new model is created for every datagram, and whatever the creator returns is
            // passed on unchecked.
            var frameModel = this.frameModelCreator.CreateFrameModel(datagram);
            this.Sink.Give(frameModel);
        }

    }
}
