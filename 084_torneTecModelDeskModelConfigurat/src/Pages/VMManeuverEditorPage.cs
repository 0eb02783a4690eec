/*
 * Edits a maneuver configuration's user-signal and trigger lists through two view collections of
 * VMListElement rows, each row carrying a 1-based Index. The constructor snapshots the source into
 * a separate ManeuverConfiguration and fills both view lists from the source. Only then does it
 * subscribe to events, so the initial fill is not echoed back to the source. Delete and move
 * commands act on the view lists, and their CollectionChanged handlers replay each add, remove and
 * move on the matching source list. Changes made to the source lists from elsewhere rebuild the
 * view lists. RestorePreviousData detaches every handler and, if a change was recorded, copies the
 * snapshot back over the source.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    public class VMManeuverEditorPage : VMBase, IPageViewModel
    {
        /// <summary>
        /// The configuration being edited. Command actions and row edits are written straight into
        /// it, so it already holds every edit before RestorePreviousData decides whether to undo
        /// them.
        /// </summary>
        private readonly IManeuverConfiguration sourceManeuverConfiguration;
        /// <summary>
        /// Snapshot of the source's lists, written only in the constructor and read only by
        /// RestorePreviousData to undo edits.
        /// </summary>
        private readonly IManeuverConfiguration tempManeuverConfiguration;

        private readonly ICommand deleteCommand;
        private readonly ICommand moveDownCommand;
        private readonly ICommand moveUpCommand;

        /// <summary>
        /// Rows for the source's user signals, kept in the same order as
        /// sourceManeuverConfiguration.UserSignals so that a position in one list names the same
        /// element in the other.
        /// </summary>
        private readonly ObservableCollection<VMListElement> userSignals;
        private readonly ObservableCollection<VMListElement> triggers;

        /// <summary>
        /// Selections the commands act on. Nothing here fills them, so whatever binds them decides
        /// which rows delete and move affect.
        /// </summary>
        private readonly ObservableCollection<VMListElement> selectedUserSignals;
        private readonly ObservableCollection<VMListElement> selectedTriggers;
        private bool advancedConfiguration;

        /// <summary>
        /// True while UpdateUserSignals or UpdateTriggers rebuilds a view list. During that time
        /// the collection handlers neither mark the page modified nor create source elements for
        /// the rows being added.
        /// </summary>
        private bool onLoad;

        /// <summary>
        /// Set by a row edit made outside a rebuild, or by any PropertyChanged from the source.
        /// RestorePreviousData copies the snapshot back only when it is true.
        /// </summary>
        private bool isModified;

        public VMManeuverEditorPage(IManeuverConfiguration sourceManeuverConfiguration)
        {
            this.sourceManeuverConfiguration = sourceManeuverConfiguration;
            tempManeuverConfiguration = new ManeuverConfiguration();
            // The snapshot has to be taken before handlers are attached and before any edit;
            // otherwise RestorePreviousData would restore data that was already edited.
            CopyManeuverConfiguration(this.sourceManeuverConfiguration, tempManeuverConfiguration);

            deleteCommand = new ICommandImpl(ExecuteDelete, CanExecuteDelete);
            moveDownCommand = new ICommandImpl(ExecuteMoveDown, CanExecuteMoveDown);
            moveUpCommand = new ICommandImpl(ExecuteMoveUp, CanExecuteMoveUp);

            userSignals = ObservableCollectionFactory<VMListElement>.Create();
            triggers = ObservableCollectionFactory<VMListElement>.Create();

            selectedUserSignals = ObservableCollectionFactory<VMListElement>.Create();
            selectedTriggers = ObservableCollectionFactory<VMListElement>.Create();
            // The lists are filled before ListenToEvents runs, so the Add events from this first
            // fill reach no handler.
            UpdateUserSignals();
            UpdateTriggers();
            ListenToEvents();
        }

        public bool AdvancedConfiguration
        {
            get => advancedConfiguration;
            set
            {
                if (advancedConfiguration != value)
                {
                    advancedConfiguration = value;
                    FirePropertyChangedEvent(nameof(AdvancedConfiguration));
                }
            }
        }

        public ICommand DeleteCommand => deleteCommand;

        public ObservableCollection<VMListElement> UserSignals => userSignals;

        public ICommand MoveDownCommand => moveDownCommand;

        public ICommand MoveUpCommand => moveUpCommand;

        public string Name => Resources.PageName_Maneuver;

        public ObservableCollection<VMListElement> SelectedUserSignals => selectedUserSignals;

        public ObservableCollection<VMListElement> SelectedTriggers => selectedTriggers;

        public ObservableCollection<VMListElement> Triggers => triggers;

        /// <summary>
        /// The command parameter selects the list: "0" means user signals and "1" means triggers.
        /// Any other value, or null, disables the command. It is enabled only when the chosen list
        /// has a selection.
        /// </summary>
        public bool CanExecuteDelete(object parameter)
        {
            if (parameter != null)
            {
                if (parameter.ToString() == "0")
                    return SelectedUserSignals.Count > 0;
                if (parameter.ToString() == "1")
                    return SelectedTriggers.Count > 0;
            }

            return false;
        }

        /// <summary>
        /// Disabled when any selected row already has an Index equal to the row count, meaning it
        /// is the last row. Example: with 4 triggers and selected rows at Index 2 and 4, it returns
        /// false. This check relies on Index matching each row's 1-based position.
        /// </summary>
        public bool CanExecuteMoveDown(object parameter)
        {
            if (parameter != null)
            {
                if (parameter.ToString() == "0" && SelectedUserSignals.Count > 0)
                {
                    foreach (var selectedUserSignal in SelectedUserSignals)
                        if (selectedUserSignal.Index == UserSignals.Count)
                            return false;
                    return true;
                }

                if (parameter.ToString() == "1" && SelectedTriggers.Count > 0)
                {
                    foreach (var selectedTrigger in SelectedTriggers)
                        if (selectedTrigger.Index == Triggers.Count)
                            return false;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Mirror of CanExecuteMoveDown: the command is disabled as soon as any selected row has
        /// Index 1, the top row.
        /// </summary>
        public bool CanExecuteMoveUp(object parameter)
        {
            if (parameter != null)
            {
                if (parameter.ToString() == "0" && SelectedUserSignals.Count > 0)
                {
                    foreach (var selectedUserSignal in SelectedUserSignals)
                        if (selectedUserSignal.Index == 1)
                            return false;
                    return true;
                }

                if (parameter.ToString() == "1" && SelectedTriggers.Count > 0)
                {
                    foreach (var selectedTrigger in SelectedTriggers)
                        if (selectedTrigger.Index == 1)
                            return false;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Each Remove raises a Remove event, and the handler then deletes the source element at
        /// the same position. The right element is removed only while source order matches view
        /// order.
        /// </summary>
        public void ExecuteDelete(object parameter)
        {
            if (CanExecuteDelete(parameter))
            {
                if (parameter.ToString() == "0")
                {
                    // Iterates over a copy of the selection, so a change to SelectedUserSignals
                    // during removal cannot break the enumeration.
                    foreach (var selectedUserSignal in new List<VMListElement>(SelectedUserSignals))
                        UserSignals.Remove(selectedUserSignal);

                    // Renumbers the remaining rows 1..n. Example: deleting B from A(1), B(2), C(3)
                    // leaves A(1), C(2).
                    for (var i = 0; i < UserSignals.Count; i++) UserSignals[i].Index = i + 1;
                }

                if (parameter.ToString() == "1")
                {
                    foreach (var selectedTrigger in new List<VMListElement>(SelectedTriggers)) Triggers.Remove(selectedTrigger);

                    for (var i = 0; i < Triggers.Count; i++) Triggers[i].Index = i + 1;
                }
            }
        }

        /// <summary>
        /// Each selected row swaps places with the row below it. The two Index values are swapped
        /// first; then Move raises a Move event, which the handler repeats on the source list.
        /// </summary>
        public void ExecuteMoveDown(object parameter)
        {
            if (CanExecuteMoveDown(parameter))
            {
                if (parameter.ToString() == "0")
                    foreach (var selectedUserSignal in SelectedUserSignals.OrderByDescending(item => item.Index))
                    {
                        // Rows are processed from the bottom up, so a selected row never moves
                        // into a slot that another selected row still has to leave. With rows at
                        // Index 2 and 3 selected, row 3 moves to 4 first and then row 2 moves to
                        // 3, keeping them in order. Going top down, row 2 would swap with row 3
                        // and the second step would swap them back.
                        var positionSelectedUserSignalPort = UserSignals.IndexOf(selectedUserSignal);
                        var positionNewSelectedUserSignalPort = positionSelectedUserSignalPort + 1;
                        // Example for a row at position 1 (Index 2): its Index becomes 3, the row
                        // at position 2 gets Index 2, and Move(1, 2) swaps them.
                        UserSignals[positionSelectedUserSignalPort].Index = positionNewSelectedUserSignalPort + 1;
                        UserSignals[positionNewSelectedUserSignalPort].Index = positionSelectedUserSignalPort + 1;
                        UserSignals.Move(positionSelectedUserSignalPort, positionNewSelectedUserSignalPort);
                    }

                if (parameter.ToString() == "1")
                    foreach (var selectedTrigger in SelectedTriggers.OrderByDescending(item => item.Index))
                    {
                        var positionSelectedTriggerPort = Triggers.IndexOf(selectedTrigger);
                        var positionNewSelectedTriggerPort = positionSelectedTriggerPort + 1;
                        Triggers[positionSelectedTriggerPort].Index = positionNewSelectedTriggerPort + 1;
                        Triggers[positionNewSelectedTriggerPort].Index = positionSelectedTriggerPort + 1;
                        Triggers.Move(positionSelectedTriggerPort, positionNewSelectedTriggerPort);
                    }
            }
        }

        /// <summary>
        /// Same swap as ExecuteMoveDown in the other direction. Rows are taken top first (ascending
        /// Index), so adjacent selected rows move up together instead of trading places.
        /// </summary>
        public void ExecuteMoveUp(object parameter)
        {
            if (CanExecuteMoveUp(parameter))
            {
                if (parameter.ToString() == "0")
                    foreach (var selectedUserSignal in SelectedUserSignals.OrderBy(item => item.Index))
                    {
                        var positionSelectedUserSignalPort = UserSignals.IndexOf(selectedUserSignal);
                        var positionNewSelectedUserSignalPort = positionSelectedUserSignalPort - 1;
                        // Example for a row at position 2 (Index 3): its Index becomes 2, the row
                        // at position 1 gets Index 3, and Move(2, 1) swaps them.
                        UserSignals[positionSelectedUserSignalPort].Index = positionNewSelectedUserSignalPort + 1;
                        UserSignals[positionNewSelectedUserSignalPort].Index = positionSelectedUserSignalPort + 1;
                        UserSignals.Move(positionSelectedUserSignalPort, positionNewSelectedUserSignalPort);
                    }

                if (parameter.ToString() == "1")
                    foreach (var selectedTrigger in SelectedTriggers.OrderBy(item => item.Index))
                    {
                        var positionSelectedTriggerPort = Triggers.IndexOf(selectedTrigger);
                        var positionNewSelectedTriggerPort = positionSelectedTriggerPort - 1;
                        Triggers[positionSelectedTriggerPort].Index = positionNewSelectedTriggerPort + 1;
                        Triggers[positionNewSelectedTriggerPort].Index = positionSelectedTriggerPort + 1;
                        Triggers.Move(positionSelectedTriggerPort, positionNewSelectedTriggerPort);
                    }
            }
        }

        /// <summary>
        /// Rebuilds the user-signal rows from the source, numbering them 1..n. onLoad is reset in
        /// finally, so a failing rebuild cannot leave it stuck at true; that would stop later edits
        /// from being marked or written to the source.
        /// </summary>
        private void UpdateUserSignals()
        {
            try
            {
                onLoad = true;
                UserSignals.Clear();
                for (var i = 0; i < sourceManeuverConfiguration.UserSignals.Count; ++i)
                {
                    var userSignals = new VMListElement(sourceManeuverConfiguration.UserSignals[i], i + 1);
                    UserSignals.Add(userSignals);
                }
            }
            finally
            {
                onLoad = false;
            }
        }

        /// <summary>
        /// Trigger counterpart of UpdateUserSignals, with the same onLoad guard.
        /// </summary>
        private void UpdateTriggers()
        {
            try
            {
                onLoad = true;
                Triggers.Clear();
                for (var i = 0; i < sourceManeuverConfiguration.Triggers.Count; ++i)
                {
                    var triggers = new VMListElement(sourceManeuverConfiguration.Triggers[i], i + 1);
                    Triggers.Add(triggers);
                }
            }
            finally
            {
                onLoad = false;
            }
        }

        /// <summary>
        /// Replays a change to the user-signal rows on the source list. The source's own handler is
        /// detached meanwhile; otherwise the source change would call UpdateUserSignals and rebuild
        /// the rows in the middle of the edit. The Clear done during a rebuild arrives as Reset,
        /// which matches no case here.
        /// </summary>
        private void UserSignal_ViewModels_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (!onLoad) isModified = true;
            // Stop listening to the source collection changes.
            sourceManeuverConfiguration.UserSignals.CollectionChanged -= UserSignalsOnCollectionChanged;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    if (!onLoad)
                        foreach (VMListElement added in e.NewItems)
                        {
                            // A new row gets a fresh source element, appended at the end of the
                            // source list, and is bound to it through SetElement.
                            sourceManeuverConfiguration.UserSignals.Add(new ListElement());
                            added.SetElement(sourceManeuverConfiguration.UserSignals.Last());
                        }
                    break;
                }

                case NotifyCollectionChangedAction.Remove:
                {
                    // The source element is found by the row's former position, which is correct
                    // only while both lists share the same order.
                    var element = sourceManeuverConfiguration.UserSignals[e.OldStartingIndex];
                    sourceManeuverConfiguration.UserSignals.Remove(element);
                    break;
                }

                case NotifyCollectionChangedAction.Move:
                    sourceManeuverConfiguration.UserSignals.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
            }

            sourceManeuverConfiguration.UserSignals.CollectionChanged += UserSignalsOnCollectionChanged;
        }

        /// <summary>
        /// Same replay as UserSignal_ViewModels_CollectionChanged, applied to the trigger rows and
        /// sourceManeuverConfiguration.Triggers.
        /// </summary>
        private void Trigger_ViewModels_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (!onLoad) isModified = true;
            // Stop listening to the source collection changes.
            sourceManeuverConfiguration.Triggers.CollectionChanged -= TriggersOnCollectionChanged;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    if (!onLoad)
                        foreach (VMListElement added in e.NewItems)
                        {
                            sourceManeuverConfiguration.Triggers.Add(new ListElement());
                            added.SetElement(sourceManeuverConfiguration.Triggers.Last());
                        }
                    break;
                }

                case NotifyCollectionChangedAction.Remove:
                {
                    var element = sourceManeuverConfiguration.Triggers[e.OldStartingIndex];
                    sourceManeuverConfiguration.Triggers.Remove(element);
                    break;
                }

                case NotifyCollectionChangedAction.Move:
                    sourceManeuverConfiguration.Triggers.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
            }

            sourceManeuverConfiguration.Triggers.CollectionChanged += TriggersOnCollectionChanged;
        }

        /// <summary>
        /// Fires only for source changes that this page's handlers did not make, since they detach
        /// it while they write. The rows are then rebuilt from scratch.
        /// </summary>
        private void UserSignalsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateUserSignals();
        }

        private void TriggersOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateTriggers();
        }

        private void SourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property changes on the configuration set this flag. List edits made through this
            // page set it as well.
            isModified = true;
        }

        /// <summary>
        /// Detaches every handler first, so clearing and refilling the source lists below reaches
        /// neither the rebuild handlers nor SourcePropertyChanged.
        /// </summary>
        public void RestorePreviousData()
        {
            Dispose(true);

            if (!isModified)
                return;
            // The copy back happens only if isModified was set. List edits made through this
            // page also set it.
            CopyManeuverConfiguration(tempManeuverConfiguration, sourceManeuverConfiguration);
        }

        /// <summary>
        /// Pairs with IgnoreEvents, which removes exactly these five subscriptions. The cast throws
        /// InvalidCastException if the source configuration does not implement
        /// INotifyPropertyChanged.
        /// </summary>
        private void ListenToEvents()
        {
            userSignals.CollectionChanged += UserSignal_ViewModels_CollectionChanged;
            triggers.CollectionChanged += Trigger_ViewModels_CollectionChanged;
            sourceManeuverConfiguration.UserSignals.CollectionChanged += UserSignalsOnCollectionChanged;
            sourceManeuverConfiguration.Triggers.CollectionChanged += TriggersOnCollectionChanged;
            ((INotifyPropertyChanged)sourceManeuverConfiguration).PropertyChanged += SourcePropertyChanged;
        }

        private void IgnoreEvents()
        {
            userSignals.CollectionChanged -= UserSignal_ViewModels_CollectionChanged;
            triggers.CollectionChanged -= Trigger_ViewModels_CollectionChanged;
            sourceManeuverConfiguration.UserSignals.CollectionChanged -= UserSignalsOnCollectionChanged;
            sourceManeuverConfiguration.Triggers.CollectionChanged -= TriggersOnCollectionChanged;
            ((INotifyPropertyChanged)sourceManeuverConfiguration).PropertyChanged -= SourcePropertyChanged;
        }

        /// <summary>
        /// Rebuilds both target lists from new ListElement objects that take Name, Description and
        /// Index from the source. The target therefore never shares element objects with the
        /// source, and only these three fields are carried over.
        /// </summary>
        private void CopyManeuverConfiguration(IManeuverConfiguration source, IManeuverConfiguration target)
        {
            target.Triggers.Clear();
            foreach (var trigger in source.Triggers)
                target.Triggers.Add(new ListElement {Name = trigger.Name, Description = trigger.Description, Index = trigger.Index});

            target.UserSignals.Clear();
            foreach (var signal in source.UserSignals)
                target.UserSignals.Add(new ListElement {Name = signal.Name, Description = signal.Description, Index = signal.Index});
        }

        /// <summary>
        /// Releasing here only unhooks events; a call with false does nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                IgnoreEvents();
        }
    }
}
