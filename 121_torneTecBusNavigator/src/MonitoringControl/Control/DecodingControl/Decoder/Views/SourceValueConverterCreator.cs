/*
 * Builds source value converters that all share one scaling calculator created once in the
 * constructor. That calculator combines a general scaling calculator with a scaling generator
 * based on a variable description model. Only the scaling passed in differs between the returned
 * converters.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
    using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling;
    using torneTec.Common.VariableFramework.ScalingCalculator;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public class SourceValueConverterCreator : ISourceValueConverterCreator
    {
        private IBusScalingCalculator busScalingCalculator;

        public SourceValueConverterCreator()
        {
            this.busScalingCalculator = new BusScalingCalculator(
                new ScalingCalculator(),
                new VariableDescScalingGenerator(new VariableDescriptionModel()));
        }

        public ISourceValueConverter CreateSourceValueConverter(IBusScaling busScaling)
        {
            return new SourceValueConverter(busScaling, this.busScalingCalculator);
        }
    }
}
