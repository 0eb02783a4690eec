using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class SignalViewModelConfigurationDescriptor : ConfigurationDescriptor
    {
        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="SignalViewModelConfigurationDescriptor" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public SignalViewModelConfigurationDescriptor(object instance)
            : base(instance)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the display text of the signal.
        /// </summary>
        /// <value>The signal name.</value>
        public override string Text
        {
            get
            {
                // A row with no instance shows the fixed text "Signal".
                return this.Instance is SignalViewModel signalViewModel ? signalViewModel.SignalName : "Signal";
            }
        }
        #endregion
    }
}
