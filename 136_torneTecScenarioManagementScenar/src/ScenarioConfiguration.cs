/*
 * Keeps three observable lists for a scenario, fellow user signals, global user signals and
 * triggers, plus a non-negative fellow count, and turns every change into PropertyChanged events.
 * Each list has its own CollectionChanged handler and its own copy field: the handler hooks or
 * unhooks ItemPropertyChanged on elements, renumbers Index from 1 except on Reset, stores a fresh
 * copy of the list, and reports the list's property name. Element changes from all three lists go
 * through one forwarding method under their own property names. Dispose removes the handlers from
 * all three lists and their current elements.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    /// <summary>
    /// Holds the fellow signals, the global signals and the triggers for a scenario, along with the
    /// number of fellows. A Move renumbers the lists, as in the maneuver and road classes.
    /// </summary>
    public class ScenarioConfiguration: IScenarioConfiguration
    {
        #region private members

        /// <summary>
        /// Each list is paired with a copy of its contents after the last change; the copy is what
        /// Reset uses to unhook elements, because Clear reports no old items.
        /// </summary>
        private ObservableCollection<IListElement> fellowUserSignals;
        private List<IListElement> fellowUserSignalItems = new List<IListElement>();
        /// <summary>
        /// Starts at 30, the value CreateWithDefaultValues also assigns, so that assignment raises
        /// no change.
        /// </summary>
        private int fellowCount = 30;
        private ObservableCollection<IListElement> globalUserSignals;
        private List<IListElement> globalUserSignalItems = new List<IListElement>();
        private ObservableCollection<IListElement> triggers;
        private List<IListElement> triggerItems = new List<IListElement>();

        #endregion private members

        #region constructors

        /// <summary>
        /// All three lists come from ObservableCollectionFactory; while it holds a stored
        /// collection the three properties receive that one object, and each change to it then
        /// reaches all three handlers. Each private setter hooks its handler here.
        /// </summary>
        public ScenarioConfiguration()
        {
            this.FellowUserSignals = Factories.ObservableCollectionFactory<IListElement>.Create();
            this.GlobalUserSignals = Factories.ObservableCollectionFactory<IListElement>.Create();
            this.Triggers = Factories.ObservableCollectionFactory<IListElement>.Create();
        }

        #endregion constructors

        #region public properties

        /// <summary>
        /// Gets or sets the fellow count.
        /// </summary>
        /// <value>
        /// The fellow count.
        /// </value>
        public int FellowCount
        {
            get { return fellowCount; }
            set
            {
                // Negative values and the current value are dropped silently: setting -1 keeps 30
                // and raises nothing, while 0 is accepted and reported as "FellowCount".
                if (value >= 0 && fellowCount != value)
                {
                    fellowCount = value;
                    FirePropertyChanged("FellowCount");
                }
            }
        }

        /// <summary>
        /// Gets the fellow user signals.
        /// </summary>
        /// <value>
        /// The fellow user signals.
        /// </value>
        public ObservableCollection<IListElement> FellowUserSignals
        {
            get { return fellowUserSignals; }
            // Ignores the same collection and unhooks the old one before hooking the new, so the
            // handler is never attached twice to one list; value must not be null.
            private set
            {
                if (fellowUserSignals != value)
                {
                    if (fellowUserSignals != null)
                    {
                        fellowUserSignals.CollectionChanged -= FellowUserSignals_CollectionChanged;
                    }

                    fellowUserSignals = value;
                    fellowUserSignals.CollectionChanged += FellowUserSignals_CollectionChanged;
                }
            }
        }

        /// <summary>
        /// Gets the global user signals.
        /// </summary>
        /// <value>
        /// The global user signals.
        /// </value>
        public ObservableCollection<IListElement> GlobalUserSignals
        {
            get { return globalUserSignals; }
            // Same rule for the global list and its handler.
            private set
            {
                if (globalUserSignals != value)
                {
                    if (globalUserSignals != null)
                    {
                        globalUserSignals.CollectionChanged -= GlobalUserSignals_CollectionChanged;
                    }

                    globalUserSignals = value;
                    globalUserSignals.CollectionChanged += GlobalUserSignals_CollectionChanged;
                }
            }
        }

        /// <summary>
        /// Gets the triggers.
        /// </summary>
        /// <value>
        /// The triggers.
        /// </value>
        public ObservableCollection<IListElement> Triggers
        {
            get { return triggers; }
            // Same rule for the trigger list and its handler.
            private set
            {
                if (triggers != value)
                {
                    if (triggers != null)
                    {
                        triggers.CollectionChanged -= Triggers_CollectionChanged;
                    }

                    triggers = value;
                    triggers.CollectionChanged += Triggers_CollectionChanged;
                }
            }
        }

        #endregion public properties

        #region events

        /// <summary>Occurs when [property changed].</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion events

        #region private methods

        /// <summary>
        /// Fires the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void FirePropertyChanged(String propertyName)
        {
            // With no subscribers the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Handles the CollectionChanged event of the FellowUserSignals control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void FellowUserSignals_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                // Add hooks the new elements first and then renumbers, so events they raise while
                // their Index is set are already forwarded.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
                    this.SetIndices(this.FellowUserSignals);
                    break;

                // Remove unhooks the departed elements so they no longer report into this
                // configuration, then closes the gap: removing the second of three gives the
                // former third Index 2.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    this.SetIndices(this.FellowUserSignals);
                    break;

                // Replace hooks the incoming element, unhooks the outgoing one and renumbers, so
                // the incoming one takes the number of the replaced slot.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }

                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }

                    this.SetIndices(this.FellowUserSignals);
                    break;

                // Reset, as raised by Clear, carries no OldItems, so fellowUserSignalItems gives
                // the elements to unhook; no renumbering happens.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    foreach (IListElement item in this.fellowUserSignalItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;

                // Move renumbers by new position: moving the third fellow signal to the front
                // gives it Index 1 and the other two 2 and 3.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    this.SetIndices(this.FellowUserSignals);
                    break;

                default:
                    break;
            }

            // The copy is replaced after every action, Reset included, so it always holds what the
            // list contained when this handler last ran; after Clear it is empty.
            this.fellowUserSignalItems = new List<IListElement>(this.FellowUserSignals);
            this.FirePropertyChanged("FellowUserSignals");
        }

        /// <summary>
        /// Handles the CollectionChanged event of the GlobalUserSignals control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void GlobalUserSignals_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Handles the global list with the same steps as the fellow list, using
            // globalUserSignalItems for Reset and reporting "GlobalUserSignals".
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
                    this.SetIndices(this.GlobalUserSignals);
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }

                    // Removing the first of five global signals renumbers the remaining four as 1
                    // to 4.
                    this.SetIndices(this.GlobalUserSignals);
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }

                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }

                    this.SetIndices(this.GlobalUserSignals);
                    break;

                // Unhooks the elements recorded after the previous change, since the cleared list
                // no longer holds them.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    foreach (IListElement item in this.globalUserSignalItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    this.SetIndices(this.GlobalUserSignals);
                    break;

                default:
                    break;
            }

            // Keeps the copy in step with the list for the next Reset.
            this.globalUserSignalItems = new List<IListElement>(this.GlobalUserSignals);
            this.FirePropertyChanged("GlobalUserSignals");
        }

        /// <summary>
        /// Handles the CollectionChanged event of the Triggers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void Triggers_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Handles the trigger list with the same steps, using triggerItems for Reset and
            // reporting "Triggers".
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
                    // Adding a fourth trigger after the three defaults gives it Index 4.
                    this.SetIndices(this.Triggers);
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    this.SetIndices(this.Triggers);
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }

                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }

                    this.SetIndices(this.Triggers);
                    break;

                // Uses triggerItems because Clear reports no OldItems.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    foreach (IListElement item in this.triggerItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    this.SetIndices(this.Triggers);
                    break;

                default:
                    break;
            }

            // After this, triggerItems holds the same elements as the trigger list.
            this.triggerItems = new List<IListElement>(this.Triggers);
            this.FirePropertyChanged("Triggers");
        }

        /// <summary>
        /// Sets the indices.
        /// </summary>
        /// <param name="list">The list.</param>
        private void SetIndices(IEnumerable<IListElement> list)
        {
            // Numbering begins at 1; for an empty list the loop does nothing. The same routine
            // serves all three lists.
            var lastIndex = 1;
            foreach (var item in list)
            {
                item.Index = lastIndex++;
            }
        }

        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards with this configuration as sender and the element's property name, so a
            // listener cannot tell from the event which list or element changed.
            FirePropertyChanged(e.PropertyName);
        }

        #endregion private methods

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called when [dispose].
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        public void Dispose(bool disposing)
        {
            // With false nothing is released. Detaches each list's handler and the handler on
            // every current element, in the order triggers, global signals, fellow signals; the
            // lists are not cleared, and a repeated call changes nothing since removing an
            // unattached handler does nothing.
            if (disposing)
            {
                if (triggers != null)
                {
                    triggers.CollectionChanged -= Triggers_CollectionChanged;
                    foreach (var item in triggers)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                }

                if (globalUserSignals != null)
                {
                    globalUserSignals.CollectionChanged -= GlobalUserSignals_CollectionChanged;
                    foreach (var item in globalUserSignals)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                }

                if (fellowUserSignals != null)
                {
                    fellowUserSignals.CollectionChanged -= FellowUserSignals_CollectionChanged;
                    foreach (var item in fellowUserSignals)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                }
            }
        }

        #endregion IDisposable Members
    }
}
