/*
 * Keeps a road's user signal list plus two plain settings and reports every change through
 * PropertyChanged. The list's CollectionChanged handler hooks or unhooks element events, renumbers
 * Index from 1 in order, records a copy of the list for a later Reset, and reports "UserSignals";
 * element changes are forwarded under their own property names. The two settings raise a change
 * only when the new value differs, and Dispose removes the handlers from the list and its current
 * elements.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    public class RoadConfiguration : IRoadConfiguration
    {
        #region private members

        /// <summary>
        /// The _user signals
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<IListElement> userSignals;

        /// <summary>
        /// The user signals as they stood after the last change
        /// </summary>
        private System.Collections.Generic.List<IListElement> userSignalItems = new System.Collections.Generic.List<IListElement>();

        private bool activateOsiRoadSupport;
        private double maxLaneBoundaryPointDistance;

        #endregion private members

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RoadConfiguration"/> class.
        /// </summary>
        public RoadConfiguration()
        {
            // The list comes from ObservableCollectionFactory, so it is the stored shared
            // collection when one has been set and a new empty one otherwise; the private setter
            // hooks the handler.
            this.UserSignals = Factories.ObservableCollectionFactory<IListElement>.Create();
        }

        #endregion constructors

        #region public properties

        /// <summary>
        /// Gets the user signals.
        /// </summary>
        /// <value>
        /// The user signals.
        /// </value>
        public System.Collections.ObjectModel.ObservableCollection<IListElement> UserSignals
        {
            get { return userSignals; }
            // Ignores the same collection and unhooks the previous one before hooking the new;
            // value must not be null because the handler is attached to it without a check.
            private set
            {
                if (userSignals != value)
                {
                    if (userSignals != null)
                    {
                        userSignals.CollectionChanged -= UserSignals_CollectionChanged;
                    }

                    userSignals = value;
                    userSignals.CollectionChanged += UserSignals_CollectionChanged;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [activate osi road support].
        /// </summary>
        public bool ActivateOsiRoadSupport
        {
            get { return activateOsiRoadSupport; }
            set
            {
                // Setting the current value again raises nothing.
                if (activateOsiRoadSupport != value)
                {
                    activateOsiRoadSupport = value;
                    FirePropertyChanged("ActivateOsiRoadSupport");
                }
            }
        }

        /// <summary>
        /// Gets or sets the maximum lane boundary point distance.
        /// </summary>
        public double MaxLaneBoundaryPointDistance
        {
            get { return maxLaneBoundaryPointDistance; }
            set
            {
                // Uses exact double comparison, so 10.0 set over 10.0 raises nothing while any
                // other value, even 10.0000001, raises a change; no range is enforced, so zero and
                // negative values are stored too.
                if (maxLaneBoundaryPointDistance != value)
                {
                    maxLaneBoundaryPointDistance = value;
                    FirePropertyChanged("MaxLaneBoundaryPointDistance");
                }
            }
        }

        #endregion public properties

        #region events

        /// <summary>Occurs when [property changed].</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion events

        #region private methods

        /// <summary>
        /// Fires the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void FirePropertyChanged(string propertyName)
        {
            // Without subscribers the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Handles the CollectionChanged event of the UserSignals control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void UserSignals_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    // Elements are hooked before renumbering, so change events raised while their
                    // Index is set already reach this object's listeners.
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
                    this.SetIndices(this.UserSignals);
                    break;

                // Remove renumbers the rest: removing the first of three moves the others to Index
                // 1 and 2.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    this.SetIndices(this.UserSignals);
                    break;

                // The incoming element is hooked, the outgoing one unhooked, and after renumbering
                // the incoming one carries the number of the slot it took.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }

                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }

                    this.SetIndices(this.UserSignals);
                    break;

                // Reset, as raised by Clear, carries no OldItems, so userSignalItems supplies the
                // elements to unhook; no renumbering happens here.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    foreach (IListElement item in this.userSignalItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;

                // Moving the last of three to the front gives it Index 1 and the others 2 and 3.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    this.SetIndices(this.UserSignals);
                    break;

                default:
                    break;
            }

            // Refreshing the copy after every action keeps it matching the current list for the
            // next Reset.
            this.userSignalItems = new System.Collections.Generic.List<IListElement>(this.UserSignals);
            this.FirePropertyChanged("UserSignals");
        }

        /// <summary>
        /// Sets the indices.
        /// </summary>
        /// <param name="list">The list.</param>
        private void SetIndices(System.Collections.Generic.IEnumerable<IListElement> list)
        {
            // Starts at 1; an empty list changes nothing.
            var lastIndex = 1;
            foreach (var item in list)
            {
                item.Index = lastIndex++;
            }
        }

        /// <summary>
        /// Re-raises with this object as sender and the element's property name.
        /// </summary>
        private void ItemPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            FirePropertyChanged(e.PropertyName);
        }

        #endregion private methods

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called when [dispose].
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        public void Dispose(bool disposing)
        {
            // With false nothing is released. Detaches the list handler and the handler on every
            // current element without clearing the list; repeating the call changes nothing, since
            // removing an unattached handler does nothing.
            if (disposing)
            {
                if (userSignals != null)
                {
                    userSignals.CollectionChanged -= UserSignals_CollectionChanged;
                    foreach (var item in userSignals)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                }
            }
        }

        #endregion IDisposable Members
    }
}
