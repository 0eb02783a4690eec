/*
 * Keeps a maneuver's user signals and triggers in two observable lists and turns every change to
 * them into PropertyChanged events. Each list's CollectionChanged handler attaches or detaches
 * ItemPropertyChanged on the added or removed elements, renumbers Index from 1 in list order,
 * records a copy of the list, and then reports the list's property name. Changes inside an element
 * are passed on under the element's own property name. Dispose removes the handlers from both
 * lists and from their current elements.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    public class ManeuverConfiguration : IManeuverConfiguration
    {
        #region private members

        /// <summary>
        /// The _user signals
        /// </summary>
        private ObservableCollection<IListElement> userSignals;

        /// <summary>
        /// The _triggers
        /// </summary>
        private ObservableCollection<IListElement> triggers;

        /// <summary>
        /// The user signals as they stood after the last change
        /// </summary>
        private List<IListElement> userSignalItems = new List<IListElement>();

        /// <summary>
        /// The triggers as they stood after the last change
        /// </summary>
        private List<IListElement> triggerItems = new List<IListElement>();

        #endregion private members

        #region constructors

        /// <summary>
        /// Both lists come from ObservableCollectionFactory, so while it holds a stored collection
        /// both properties receive that same object; the private setters attach the handlers here.
        /// </summary>
        public ManeuverConfiguration()
        {
            this.UserSignals = Factories.ObservableCollectionFactory<IListElement>.Create();
            this.Triggers = Factories.ObservableCollectionFactory<IListElement>.Create();
        }

        #endregion constructors

        #region public properties

        /// <summary>
        /// Gets the user signals.
        /// </summary>
        /// <value>
        /// The user signals.
        /// </value>
        public ObservableCollection<IListElement> UserSignals
        {
            get { return userSignals; }
            // Skips an identical collection and unhooks the old one before hooking the new, so a
            // list never carries this handler twice; value must not be null, since the handler is
            // attached to it without a check.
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
        /// Gets the triggers.
        /// </summary>
        /// <value>
        /// The triggers.
        /// </value>
        public ObservableCollection<IListElement> Triggers
        {
            get { return triggers; }
            // Same rule as UserSignals, applied to the trigger list and its handler.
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
        /// With no subscribers the null-conditional call does nothing, so changes made before
        /// anyone listens are not queued.
        /// </summary>
        private void FirePropertyChanged(String propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Every change renumbers the list, except Reset, and then reports "UserSignals"
        /// as changed.
        /// </summary>
        private void UserSignals_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    // Hooking the new elements before SetIndices means any change event they raise
                    // while being renumbered is already forwarded.
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
                    this.SetIndices(this.UserSignals);
                    break;

                // Remove closes the gap: removing the second of three elements gives the former
                // third Index 2.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (IListElement item in e.OldItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    this.SetIndices(this.UserSignals);
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    // For Replace the incoming element is hooked and the outgoing one unhooked,
                    // and renumbering gives the newcomer the number of the slot it took.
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

                // By the time Reset is raised the collection is usually already empty, so this
                // loop unhooks the items recorded after the previous change.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    foreach (IListElement item in this.userSignalItems)
                    {
                        item.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;

                // Move renumbers by new position: moving the third element to the front gives it
                // Index 1 and shifts the former first and second to 2 and 3.
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    this.SetIndices(this.UserSignals);
                    break;

                default:
                    break;
            }

            // Taking the copy after every action, Reset included, keeps it equal to the list's
            // current contents for the next Reset; after a Clear it is empty.
            this.userSignalItems = new List<IListElement>(this.UserSignals);
            this.FirePropertyChanged("UserSignals");
        }

        /// <summary>
        /// Handles the trigger list with the same steps as the user signal handler: hooks or
        /// unhooks elements, renumbers on every action except Reset, refreshes triggerItems, then
        /// reports "Triggers".
        /// </summary>
        private void Triggers_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    foreach (IListElement item in e.NewItems)
                    {
                        item.PropertyChanged += ItemPropertyChanged;
                    }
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

                // Clear raises Reset without OldItems, so triggerItems, the copy from the previous
                // change, supplies the elements to unhook.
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

            this.triggerItems = new List<IListElement>(this.Triggers);
            this.FirePropertyChanged("Triggers");
        }

        /// <summary>
        /// Sets the indices.
        /// </summary>
        /// <param name="list">The list.</param>
        private void SetIndices(IEnumerable<IListElement> list)
        {
            // Numbering starts at 1, not 0; three elements get 1, 2 and 3, and an empty list is
            // left as it is.
            var lastIndex = 1;
            foreach (var item in list)
            {
                item.Index = lastIndex++;
            }
        }

        /// <summary>
        /// Re-raises with this object as sender and the element's property name, for example
        /// "Name", so a listener cannot tell from the event which element or list changed.
        /// </summary>
        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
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
            // With false nothing is released. Detaches both list handlers and the handler on each
            // current element; the lists and elements stay as they are, and a second call changes
            // nothing because removing a handler that is not attached does nothing.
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
