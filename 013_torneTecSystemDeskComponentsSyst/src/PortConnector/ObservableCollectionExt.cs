using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    /// <summary>
    /// Provides an ObservableCollectionExt item type for the WPF grid list View
    /// </summary>
    public class ObservableCollectionExt<T> : ObservableCollection<T>
    {
        /// <summary>
        /// marks the begin for the ObservableCollectionExt collection update
        /// </summary>
        public void BeginUpdate()
        {
            // Suppresses every change notification until EndUpdate; calls do not nest, so the
            // first EndUpdate ends the batch.
            this.isUpdating = true;
        }

        /// <summary>
        /// marks the end for the ObservableCollectionExt update
        /// </summary>
        public void EndUpdate()
        {
            this.isUpdating = false;
            // Items changed while suppressed were never reported, so a single Reset makes bound
            // views reload the whole list.
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <inheritdoc/>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // Events raised during an update are dropped, not queued.
            if (!this.isUpdating)
            {
                base.OnCollectionChanged(e);
            }
        }

        private bool isUpdating;
    }
}
