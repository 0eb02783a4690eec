/*
 * Edits a road configuration: two scalar settings pass straight through to the source, and the
 * user-signal list is edited through a view collection of VMListElement rows with a 1-based Index.
 * The constructor snapshots the source into a separate RoadConfiguration and fills the view list
 * before subscribing, so the first fill is not echoed back. Delete and move commands change the
 * view list, and its handler replays each add, remove and move on the source list. Changes to the
 * source list made elsewhere rebuild the view list. RestorePreviousData unhooks everything and
 * copies the snapshot back when a change was recorded.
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
    public class VMRoadGeneratorPage : VMBase, IPageViewModel
    {
        /// <summary>
        /// Edited in place: the two pass-through properties and the list handler write to it
        /// directly.
        /// </summary>
        private readonly IRoadConfiguration sourceRoadConfiguration;
        /// <summary>
        /// Snapshot taken in the constructor before any handler is attached, and read only by
        /// RestorePreviousData.
        /// </summary>
        private readonly IRoadConfiguration tempRoadConfiguration;
        private bool advancedConfiguration;

        /// <summary>
        /// True during UpdateUserSignals, so the Reset and Add events of a rebuild neither set
        /// isModified nor add source elements.
        /// </summary>
        private bool onLoad;

        private bool isModified;

        public VMRoadGeneratorPage(IRoadConfiguration sourceRoadConfiguration)
        {
            this.sourceRoadConfiguration = sourceRoadConfiguration;
            tempRoadConfiguration = new RoadConfiguration();
            CopyRoadConfiguration(this.sourceRoadConfiguration, tempRoadConfiguration);

            DeleteCommand = new ICommandImpl(ExecuteDelete, CanExecuteDelete);
            MoveDownCommand = new ICommandImpl(ExecuteMoveDown, CanExecuteMoveDown);
            MoveUpCommand = new ICommandImpl(ExecuteMoveUp, CanExecuteMoveUp);

            UserSignals = ObservableCollectionFactory<VMListElement>.Create();
            SelectedUserSignals = ObservableCollectionFactory<VMListElement>.Create();
            UpdateUserSignals();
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

        /// <summary>
        /// Has no backing field: reads and writes go to the source. Any PropertyChanged the source
        /// raises is forwarded by SourcePropertyChanged under the same name, so bindings to this
        /// property refresh.
        /// </summary>
        public bool ActivateOsiRoadSupport
        {
            get => sourceRoadConfiguration.ActivateOsiRoadSupport;
            set => sourceRoadConfiguration.ActivateOsiRoadSupport = value;
        }

        public double MaxLaneBoundaryPointDistance
        {
            get => sourceRoadConfiguration.MaxLaneBoundaryPointDistance;
            set => sourceRoadConfiguration.MaxLaneBoundaryPointDistance = value;
        }

        public ICommand DeleteCommand { get; }

        public ObservableCollection<VMListElement> UserSignals { get; }

        public ICommand MoveDownCommand { get; }

        public ICommand MoveUpCommand { get; }

        public string Name => Resources.PageName_Road;

        public ObservableCollection<VMListElement> SelectedUserSignals { get; }

        /// <summary>
        /// Only the user-signal list exists here, so only the parameter "0" enables the command,
        /// and only when there is a selection.
        /// </summary>
        public bool CanExecuteDelete(object parameter)
        {
            return parameter != null && parameter.ToString() == "0" && SelectedUserSignals.Count > 0;
        }

        /// <summary>
        /// For a null parameter, parameter?.ToString() yields null, which fails the "0" test. The
        /// command is disabled when any selected row already has an Index equal to the row count,
        /// which is the last slot.
        /// </summary>
        public bool CanExecuteMoveDown(object parameter)
        {
            if (parameter?.ToString() == "0" && SelectedUserSignals.Count > 0)
            {
                foreach (var selectedUserSignal in SelectedUserSignals)
                    if (selectedUserSignal.Index == UserSignals.Count)
                        return false;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Disabled when any selected row already sits at Index 1.
        /// </summary>
        public bool CanExecuteMoveUp(object parameter)
        {
            if (parameter?.ToString() == "0" && SelectedUserSignals.Count > 0)
            {
                foreach (var selectedUserSignal in SelectedUserSignals)
                    if (selectedUserSignal.Index == 1)
                        return false;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Removes the selected rows by iterating a copy of the selection, then renumbers the rest
        /// 1..n. Through the list handler, each removal deletes the source element at the same
        /// position.
        /// </summary>
        public void ExecuteDelete(object parameter)
        {
            if (CanExecuteDelete(parameter))
                if (parameter.ToString() == "0")
                {
                    foreach (var selectedUserSignal in new List<VMListElement>(SelectedUserSignals))
                        UserSignals.Remove(selectedUserSignal);

                    for (var i = 0; i < UserSignals.Count; i++) UserSignals[i].Index = i + 1;
                }
        }

        /// <summary>
        /// Processes the bottom row first, so adjacent selected rows shift together. Index values
        /// are swapped before Move, and the handler repeats the resulting Move event on the source.
        /// </summary>
        public void ExecuteMoveDown(object parameter)
        {
            if (CanExecuteMoveDown(parameter))
                if (parameter.ToString() == "0")
                    foreach (var selectedUserSignal in SelectedUserSignals.OrderByDescending(item => item.Index))
                    {
                        var positionSelectedUserSignalPort = UserSignals.IndexOf(selectedUserSignal);
                        var positionNewSelectedUserSignalPort = positionSelectedUserSignalPort + 1;
                        UserSignals[positionSelectedUserSignalPort].Index = positionNewSelectedUserSignalPort + 1;
                        UserSignals[positionNewSelectedUserSignalPort].Index = positionSelectedUserSignalPort + 1;
                        UserSignals.Move(positionSelectedUserSignalPort, positionNewSelectedUserSignalPort);
                    }
        }

        /// <summary>
        /// Processes the top row first, the mirror of ExecuteMoveDown. Example: a row at position 2
        /// gets Index 2, its upper neighbour gets Index 3, then Move(2, 1) runs.
        /// </summary>
        public void ExecuteMoveUp(object parameter)
        {
            if (CanExecuteMoveUp(parameter))
                if (parameter.ToString() == "0")
                    foreach (var selectedUserSignal in SelectedUserSignals.OrderBy(item => item.Index))
                    {
                        var positionSelectedUserSignalPort = UserSignals.IndexOf(selectedUserSignal);
                        var positionNewSelectedUserSignalPort = positionSelectedUserSignalPort - 1;
                        UserSignals[positionSelectedUserSignalPort].Index = positionNewSelectedUserSignalPort + 1;
                        UserSignals[positionNewSelectedUserSignalPort].Index = positionSelectedUserSignalPort + 1;
                        UserSignals.Move(positionSelectedUserSignalPort, positionNewSelectedUserSignalPort);
                    }
        }

        /// <summary>
        /// Rebuilds the rows from the source, numbered 1..n. onLoad is reset in finally, even if
        /// the fill throws.
        /// </summary>
        private void UpdateUserSignals()
        {
            try
            {
                onLoad = true;
                UserSignals.Clear();
                for (var i = 0; i < sourceRoadConfiguration.UserSignals.Count; ++i)
                {
                    var userSignals = new VMListElement(sourceRoadConfiguration.UserSignals[i], i + 1);
                    UserSignals.Add(userSignals);
                }
            }
            finally
            {
                onLoad = false;
            }
        }

        /// <summary>
        /// Writes a row change through to the source list with the source handler detached, so the
        /// write does not rebuild the rows mid-edit. New rows get a fresh source element appended
        /// at the end, and removals are matched by former position.
        /// </summary>
        private void UserSignal_ViewModels_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Stop listening to the source collection changes.
            sourceRoadConfiguration.UserSignals.CollectionChanged -= UserSignalsOnCollectionChanged;

            if (!onLoad)
                isModified = true;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    if (!onLoad)
                        foreach (VMListElement added in e.NewItems)
                        {
                            sourceRoadConfiguration.UserSignals.Add(new ListElement());
                            added.SetElement(sourceRoadConfiguration.UserSignals.Last());
                        }
                    break;
                }

                case NotifyCollectionChangedAction.Remove:
                {
                    var element = sourceRoadConfiguration.UserSignals[e.OldStartingIndex];
                    sourceRoadConfiguration.UserSignals.Remove(element);
                    break;
                }

                case NotifyCollectionChangedAction.Move:
                    sourceRoadConfiguration.UserSignals.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
            }

            sourceRoadConfiguration.UserSignals.CollectionChanged += UserSignalsOnCollectionChanged;
        }

        private void UserSignalsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateUserSignals();
        }

        /// <summary>
        /// Forwards the source's property name so views bound to the pass-through properties
        /// update, and records the change for RestorePreviousData.
        /// </summary>
        private void SourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            FirePropertyChangedEvent(e.PropertyName);
            isModified = true;
        }

        /// <summary>
        /// Unhooks first, so copying back does not rebuild the rows or re-enter
        /// SourcePropertyChanged.
        /// </summary>
        public void RestorePreviousData()
        {
            Dispose(true);

            // A property change on the source or an edit to the list sets isModified.
            if (!isModified)
                return;
            CopyRoadConfiguration(tempRoadConfiguration, sourceRoadConfiguration);
        }

        private void ListenToEvents()
        {
            UserSignals.CollectionChanged += UserSignal_ViewModels_CollectionChanged;
            sourceRoadConfiguration.UserSignals.CollectionChanged += UserSignalsOnCollectionChanged;
            ((INotifyPropertyChanged)sourceRoadConfiguration).PropertyChanged += SourcePropertyChanged;
        }

        private void IgnoreEvents()
        {
            UserSignals.CollectionChanged -= UserSignal_ViewModels_CollectionChanged;
            sourceRoadConfiguration.UserSignals.CollectionChanged -= UserSignalsOnCollectionChanged;
            ((INotifyPropertyChanged)sourceRoadConfiguration).PropertyChanged -= SourcePropertyChanged;
        }

        /// <summary>
        /// Copies both scalars, then rebuilds the target list from new ListElement objects carrying
        /// Name, Description and Index.
        /// </summary>
        private void CopyRoadConfiguration(IRoadConfiguration source, IRoadConfiguration target)
        {
            target.ActivateOsiRoadSupport = source.ActivateOsiRoadSupport;
            target.MaxLaneBoundaryPointDistance = source.MaxLaneBoundaryPointDistance;

            target.UserSignals.Clear();
            foreach (var signal in source.UserSignals)
                target.UserSignals.Add(new ListElement {Name = signal.Name, Description = signal.Description, Index = signal.Index});
        }


        /// <summary>
        /// Only unhooks events; a call with false does nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                IgnoreEvents();
        }
    }
}
