/*
 * Holds the road settings: a list of user-signal elements, the ActivateOsiRoadSupport flag, and a
 * maximum lane boundary point distance that starts at 10.0. The scalar setters raise
 * PropertyChanged only on real changes. The list is managed the same way as in
 * ManeuverConfiguration: a CollectionChanged handler hooks or unhooks element events, renumbers
 * from 1 and keeps a snapshot for Reset. Element edits are re-raised under their own property
 * names, and Dispose removes all these hooks.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues;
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
    public class RoadConfiguration : IRoadConfiguration
    {
        private ObservableCollection<IListElement> userSignals;
        /// <summary>
        /// Copy of the list taken after every collection change, so the Reset branch can unhook
        /// elements the collection no longer reports.
        /// </summary>
        private List<IListElement> hookedUserSignals = new List<IListElement>();
        /// <summary>
        /// See: IRoadConfiguration
        /// </summary>
        public ObservableCollection<IListElement> UserSignals
        {
            get
            {
                return userSignals;
            }
            // Moves the CollectionChanged subscription to the new collection. The value must not
            // be null, because the handler is attached without a check.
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
        private bool activateOsiRoadSupport = false;
        /// <summary>
        /// See: IRoadConfiguration
        /// </summary>
        public bool ActivateOsiRoadSupport
        {
            get
            {
                return activateOsiRoadSupport;
            }
            set
            {
                if (activateOsiRoadSupport != value)
                {
                    activateOsiRoadSupport = value;
                    FirePropertyChanged("ActivateOsiRoadSupport");
                }
            }
        }


        private double maxLaneBoundaryPointDistance = 10.0;
        /// <summary>
        /// See: IRoadConfiguration
        /// </summary>
        public double MaxLaneBoundaryPointDistance
        {
            get
            {
                return maxLaneBoundaryPointDistance;
            }
            set
            {
                // Values below 0.001 are ignored without an error or event, so zero, negative
                // numbers and NaN leave the current distance unchanged.
                if (value >= 0.001)
                {
                    // Changes no larger than the general MinimalDoubleValue tolerance count as
                    // equal. Starting from 10.0, setting 5.0 stores it and raises the event, while
                    // a value within that tolerance of 10.0 is dropped.
                    if (Math.Abs(maxLaneBoundaryPointDistance - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                    {
                        maxLaneBoundaryPointDistance = value;
                        FirePropertyChanged("MaxLaneBoundaryPointDistance");
                    }
                }
            }
        }

        public RoadConfiguration()
        {
            // Assigning through the property rather than the field is what subscribes the list
            // handler.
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
        /// The method is subscribed to the CollectionChanged Event of the UserSignals(userSignals list).
        /// </summary>
        private void UserSignals_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // New elements are hooked before renumbering, so their Index writes are already
            // forwarded. For Replace, the incoming elements are hooked and the outgoing ones
            // unhooked before the list is renumbered.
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
                    // The collection is already empty on Reset, so the elements held before the
                    // reset are unhooked.
                    foreach (IListElement ile in hookedUserSignals)
                    {
                        ile.PropertyChanged -= ItemPropertyChanged;
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    SetIndices(UserSignals);
                    break;
            }
            // Runs after every action, including Reset, so the snapshot matches the list when the
            // next event arrives.
            hookedUserSignals = new List<IListElement>(UserSignals);
            FirePropertyChanged("UserSignals");
        }

        /// <summary>
        /// Sets the indices int the specified IListElement list.
        /// </summary>
        /// <param name="list">The list for which the indices should be set.</param>
        private void SetIndices(IEnumerable<IListElement> list)
        {
            // Numbering starts at 1 in enumeration order, so a list of three gets indices 1, 2 and
            // 3. An empty list receives no writes.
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
            // Forwards the element's own property name, so listeners cannot tell which element
            // changed.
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
            // Detaching the list handler and every element hook removes the references they hold
            // to this instance. Removing handlers that are not attached does nothing, so repeated
            // calls have no further effect.
            if (disposing)
            {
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
