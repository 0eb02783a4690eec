/*
 * Keeps two ordered lists of elements, triggers and user signals, and turns every change to them
 * into PropertyChanged events of its own. The private setters attach one CollectionChanged handler
 * per collection. That handler hooks or unhooks the PropertyChanged of elements that are added or
 * removed, renumbers the list from 1 except on Reset, snapshots the contents for a later Reset and
 * then raises the collection's name. Edits on an element are re-raised under the element's own
 * property name. Dispose detaches both collection handlers and every element hook.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    public class ManeuverConfiguration : IManeuverConfiguration
    {
        private ObservableCollection<IListElement> triggers;
        /// <summary>
        /// Copy of the trigger list taken after every collection change, so the Reset branch can
        /// unhook elements the collection no longer reports.
        /// </summary>
        private List<IListElement> hookedTriggers = new List<IListElement>();
        /// <summary>
        /// See: IManeuverConfiguration
        /// </summary>
        public ObservableCollection<IListElement> Triggers
        {
            get
            {
                return triggers;
            }
            // Moves the CollectionChanged subscription from the old collection to the new one. The
            // value must not be null, because the handler is attached to it without a check.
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

        private ObservableCollection<IListElement> userSignals;
        /// <summary>
        /// Plays the same snapshot role as hookedTriggers, for the user-signal list.
        /// </summary>
        private List<IListElement> hookedUserSignals = new List<IListElement>();
        /// <summary>
        /// See: IManeuverConfiguration
        /// </summary>
        public ObservableCollection<IListElement> UserSignals
        {
            get
            {
                return userSignals;
            }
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


        public ManeuverConfiguration()
        {
            // Assigning through the properties rather than the fields is what subscribes the
            // collection handlers. Writing the fields directly would leave list changes unhandled.
            Triggers = ObservableCollectionFactory<IListElement>.Create();
            UserSignals = ObservableCollectionFactory<IListElement>.Create();
        }

        /// <inheritdoc/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method helps to implement INotifyProertyChanged.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed</param>
        private void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The method is subscribed to the CollectionChanged Event of the Triggers(trigger list).
        /// </summary>
        private void Triggers_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add hooks the new elements before renumbering, so the Index writes that SetIndices
            // makes on them are already re-raised by this instance.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (IListElement ile in e.NewItems)
                    {
                        ile.PropertyChanged += ItemPropertyChanged;
                    }
                    SetIndices(Triggers);
                    break;
                // Removed elements are unhooked and the rest renumbered. Removing the second of
                // three leaves two elements whose indices become 1 and 2, so only the former third
                // changes and raises an Index event.
                case NotifyCollectionChangedAction.Remove:
                    foreach (IListElement ile in e.OldItems)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    SetIndices(Triggers);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    foreach (IListElement ile in e.NewItems)
                    {
                        ile.PropertyChanged += ItemPropertyChanged;
                    }
                    foreach (IListElement ile in e.OldItems)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    SetIndices(Triggers);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // On Reset the collection is already empty when this runs, so the elements held
                    // before the reset are unhooked.
                    foreach (IListElement ile in hookedTriggers)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;
                // Move keeps the same elements, so only the numbering is refreshed.
                case NotifyCollectionChangedAction.Move:
                    SetIndices(Triggers);
                    break;
            }
            // Runs after every action, including Reset, so the snapshot matches the current
            // contents when the next event arrives.
            hookedTriggers = new List<IListElement>(Triggers);
            // Raised after any Index events from renumbering, so a listener sees those item-level
            // names first and then Triggers.
            FirePropertyChanged("Triggers");
        }

        /// <summary>
        /// The method is subscribed to the CollectionChanged Event of the UserSignals(userSignals list).
        /// </summary>
        private void UserSignals_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Mirrors Triggers_CollectionChanged action by action, working on UserSignals,
            // hookedUserSignals and the UserSignals property name.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (IListElement ile in e.NewItems)
                    {
                        ile.PropertyChanged += ItemPropertyChanged;
                    }
                    SetIndices(UserSignals);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (IListElement ile in e.OldItems)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    SetIndices(UserSignals);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    foreach (IListElement ile in e.NewItems)
                    {
                        ile.PropertyChanged += ItemPropertyChanged;
                    }
                    foreach (IListElement ile in e.OldItems)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    SetIndices(UserSignals);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    foreach (IListElement ile in hookedUserSignals)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    SetIndices(UserSignals);
                    break;
            }
            hookedUserSignals = new List<IListElement>(UserSignals);
            FirePropertyChanged("UserSignals");
        }

        /// <summary>
        /// Sets the indices int the specified IListElement list.
        /// </summary>
        /// <param name="list">The list for which the indices should be set.</param>
        private void SetIndices(IEnumerable<IListElement> list)
        {
            // Numbering starts at 1 and follows enumeration order. For an empty list nothing is
            // written.
            int i = 1;
            foreach (IListElement ile in list)
            {
                ile.Index = i++;
            }
        }

        /// <summary>
        /// Is subscribed to the PropertyChanged Event of an IListElement.
        /// </summary>
        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards the element's property name unchanged, so a Name edit on any trigger or
            // user signal surfaces as Name on this object. Listeners cannot tell from the event
            // which list or element changed.
            FirePropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// Gets called to dispose the class. 
        /// </summary>
        public void Dispose()
        {
            // Dispose encapsulated disposables
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose the encapsulated disposables.
        /// </summary>
        /// <param name="disposing">Must be true if the object is disposable.</param>
        public void Dispose(bool disposing)
        {
            // Detaching both collection handlers and every element hook removes the references
            // that the collections and elements hold to this instance. Removing a handler that is
            // not attached does nothing, so a second call has no further effect.
            if (disposing)
            {
                if (triggers != null)
                {
                    triggers.CollectionChanged -= Triggers_CollectionChanged;
                    foreach (IListElement ile in triggers)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                }
                if (userSignals != null)
                {
                    userSignals.CollectionChanged -= UserSignals_CollectionChanged;
                    foreach (IListElement ile in userSignals)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                }
            }
        }
    }
}
