/*
 * Presents a Y axis's signal subcollection as an editable list in the property grid. Items wraps
 * each signal in a SignalConfigurationDescriptor. Add asks the subcollection's signal manager to
 * create a signal on the owning axis, and Delete removes the selected signal through the signal
 * itself. Adding and deleting are always offered; moving entries up or down is not.
 */
using System.Collections;
using System.Linq;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Configuration descriptor for multiple signals inside YAxis.</summary>
    public class SignalsConfigurationDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>Creates an instance of a configuration descriptor for signals inside <see cref="YAxis"/>.</summary>
        public SignalsConfigurationDescriptor(IEnumerable instance) : base(instance)
        {
            SetAddItemInfo("Signal");
        }

        /// <seealso cref="ConfigurationCollectionDescriptor.Items"/>
        public override System.Collections.Generic.IEnumerable<ConfigurationDescriptor> Items
        {
            get
            {
                // A deferred query: the descriptors are created anew on every enumeration, so the
                // list follows the current contents of the subcollection.
                return from signal in Signals
                       select new SignalConfigurationDescriptor(signal);
            }
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.IsAddSupported"/>
        public override bool IsAddSupported()
        {
            return true;
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.Add"/>
        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            // The base step runs first. The signal manager then adds a signal for the owning axis,
            // which is passed as null if that axis is not a YAxis.
            base.Add(infoText);
            if (Signals != null)
            {
                Signals.SignalManager.Add(Signals.Axis as YAxis);
            }            
        }

        /// <summary>
        /// Null when the descriptor wraps anything other than a SignalSubCollection; Add checks
        /// this before use.
        /// </summary>
        private SignalSubCollection Signals
        {
            get { return Instance as SignalSubCollection; }
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.IsDeletingSupported"/>
        public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
        {
            return true;
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.IsMoveDownSupported"/>
        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
        {
            return false;
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.IsMoveUpSupported"/>
        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            return false;
        }

        /// <seealso cref="Visualization.PropertyGrid.ConfigurationCollectionDescriptor.Delete"/>
        public override void Delete(ConfigurationDescriptor descriptor)
        {
            // Only a Signal instance is deleted; any other descriptor is ignored.
            Signal signal = descriptor.Instance as Signal;
            if (signal != null)
            {
                signal.Delete();
            }
        }
    }
}
