/*
 * Base for option objects that need the plot components: it keeps the reference handed to the
 * constructor, exposes it to subclasses, and offers change notification and marking the plot as
 * modified.
 */
using System.Runtime.CompilerServices;

namespace torneTec.Visualization.Instruments.Plotter {
    public class AdvancedOptions : System.ComponentModel.INotifyPropertyChanged {
        private readonly IPlotComponents plotComponents;
        

        public AdvancedOptions(IPlotComponents plotComponents) {
            this.plotComponents = plotComponents;
        }

        protected IPlotComponents PlotComponents {
            get {
                return this.plotComponents;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        protected void SetModified() {
            // When the components reference is null the call is skipped without error.
            this.plotComponents?.SetModified();
        }
    }
}
