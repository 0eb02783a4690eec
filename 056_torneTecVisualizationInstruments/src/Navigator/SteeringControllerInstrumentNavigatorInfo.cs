/*
 * Navigator root for a steering controller instrument, whose children are the instrument's devices
 * once Initialize is called.
 */
using torneTec.Visualization.Instruments.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class SteeringControllerInstrumentNavigatorInfo : ConnectableInstrumentNavigatorInfo
    {
        public SteeringControllerInstrumentNavigatorInfo(SteeringControllerInstrument instrument) 
                        : base(instrument)
        {
        }

        protected SteeringControllerInstrument Instrument
        {
            get
            {
                // The cast yields null if the base instrument is not a steering controller
                // instrument.
                return base.Instrument as SteeringControllerInstrument;
            }
        }

        internal void Initialize()
        {
            // Initialize the children
            this.Children = new DevicesNavigatorInfoCollection(this.Instrument.Devices);
        }
    }
}
