/*
 * Edits a scenario configuration's fellow count and three ordered lists (fellow user signals,
 * global user signals, triggers) through view-model lists that mirror the source lists by
 * position. The constructor snapshots the source into a new ScenarioConfiguration and builds the
 * view lists with 1-based Index values. It then subscribes in both directions: view-list changes
 * are replayed onto the source, and source-list changes rebuild the view list. The delete and move
 * commands pick a list by a parameter of "0", "1" or "2" and edit only the view list, relying on
 * that replay to reach the source. RestorePreviousData detaches every handler and, if the page was
 * modified, copies the snapshot back.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages;

using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;
using ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
using ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

public class VMTrafficEditorPage : VMBase, IPageViewModel
{
    #region Global Member Declarations

    /// <summary>
    /// Shared live configuration; the fellow count is written directly, and the three lists are
    /// kept in step through the collection handlers.
    /// </summary>
    private readonly IScenarioConfiguration sourceScenarioConfiguration;
    private bool advancedConfiguration;

    /// <summary>
    /// True while an Update method rebuilds a view list, so the view-list handlers neither mark the
    /// page modified nor append source elements for items that came from the source.
    /// </summary>
    private bool onLoad;

    /// <summary>
    /// Set by view-list edits made outside onLoad and by any source PropertyChanged; never cleared.
    /// </summary>
    private bool isModified;
    /// <summary>
    /// Rollback copy made in the constructor from fresh list elements, so later edits to the
    /// source's elements do not reach it.
    /// </summary>
    private readonly IScenarioConfiguration tempScenarioConfiguration;

    #endregion // Global Member Declarations

    #region Constructor

    public VMTrafficEditorPage(IScenarioConfiguration sourceScenarioConfiguration)
    {
        this.sourceScenarioConfiguration = sourceScenarioConfiguration;

        this.tempScenarioConfiguration = new ScenarioConfiguration();
        
        // The snapshot is taken before any subscription exists, so copying into the new object
        // cannot reach this page's handlers.
        this.CopyScenarioConfiguration(this.sourceScenarioConfiguration, this.tempScenarioConfiguration);

        // Each command uses one execute and can-execute pair per action, and the command parameter
        // chooses the list.
        this.DeleteCommand = new ICommandImpl(this.ExecuteDelete, this.CanExecuteDelete);
        this.MoveDownCommand = new ICommandImpl(this.ExecuteMoveDown, this.CanExecuteMoveDown);
        this.MoveUpCommand = new ICommandImpl(this.ExecuteMoveUp, this.CanExecuteMoveUp);

        this.FellowUserSignals = ObservableCollectionFactory<VMListElement>.Create();
        this.GlobalUserSignals = ObservableCollectionFactory<VMListElement>.Create();
        this.Triggers = ObservableCollectionFactory<VMListElement>.Create();

        this.SelectedFellowUserSignals = ObservableCollectionFactory<VMListElement>.Create();
        this.SelectedGlobalUserSignals = ObservableCollectionFactory<VMListElement>.Create();
        this.SelectedTriggers = ObservableCollectionFactory<VMListElement>.Create();

        // These initial fills run before ListenToEvents, so their adds are not replayed onto the
        // source even apart from onLoad.
        this.UpdateFellowUserSignals();
        this.UpdateGlobalUserSignals();
        this.UpdateTriggers();

        this.ListenToEvents();
    }

    #endregion

    #region Public Interface

    public bool AdvancedConfiguration
    {
        get => this.advancedConfiguration;
        set
        {
            if (this.advancedConfiguration != value)
            {
                this.advancedConfiguration = value;
                this.FirePropertyChangedEvent(nameof(this.AdvancedConfiguration));
            }
        }
    }

    public ICommand DeleteCommand { get; }

    /// <summary>
    /// Writes straight through to the source; the equality check skips redundant writes, and a real
    /// change marks the page modified through SourcePropertyChanged if the source raises
    /// PropertyChanged.
    /// </summary>
    public int FellowCount
    {
        get => this.sourceScenarioConfiguration.FellowCount;
        set
        {
            if (this.sourceScenarioConfiguration.FellowCount != value)
            {
                this.sourceScenarioConfiguration.FellowCount = value;
                this.FirePropertyChangedEvent(nameof(this.FellowCount));
            }
        }
    }

    public ObservableCollection<VMListElement> FellowUserSignals { get; }

    public ObservableCollection<VMListElement> GlobalUserSignals { get; }

    public ObservableCollection<VMListElement> Triggers { get; }

    public ObservableCollection<VMListElement> SelectedFellowUserSignals { get; }

    public ObservableCollection<VMListElement> SelectedGlobalUserSignals { get; }

    public ObservableCollection<VMListElement> SelectedTriggers { get; }

    public int MaxValue => int.MaxValue;

    public int MinValue => 0;

    public ICommand MoveDownCommand { get; }

    public ICommand MoveUpCommand { get; }

    public string Name => Properties.Resources.PageName_Traffic;

    #endregion

    #region Command Helpers

    /// <summary>
    /// The parameter's string form picks the list: "0" fellow user signals, "1" global user
    /// signals, "2" triggers. Deleting needs at least one selected item; a null or any other
    /// parameter gives false.
    /// </summary>
    public bool CanExecuteDelete(object parameter)
    {
        if (parameter != null)
        {
            if (parameter.ToString() == "0")
            {
                return this.SelectedFellowUserSignals.Count > 0;
            }

            if (parameter.ToString() == "1")
            {
                return this.SelectedGlobalUserSignals.Count > 0;
            }

            if (parameter.ToString() == "2")
            {
                return this.SelectedTriggers.Count > 0;
            }
        }

        return false;
    }

    /// <summary>
    /// Index is 1-based, so an item whose Index equals the list's Count is last, and any such
    /// selected item blocks the whole move. Example: with 4 items, selecting Index 2 and Index 4
    /// returns false. An empty selection or an unknown parameter also returns false.
    /// </summary>
    public bool CanExecuteMoveDown(object parameter)
    {
        if (parameter != null)
        {
            if (parameter.ToString() == "0" && this.SelectedFellowUserSignals.Count > 0)
            {
                foreach (VMListElement item in this.SelectedFellowUserSignals)
                {
                    if (item.Index == this.FellowUserSignals.Count)
                    {
                        return false;
                    }
                }

                return true;
            }

            if (parameter.ToString() == "1" && this.SelectedGlobalUserSignals.Count > 0)
            {
                foreach (VMListElement item in this.SelectedGlobalUserSignals)
                {
                    if (item.Index == this.GlobalUserSignals.Count)
                    {
                        return false;
                    }
                }

                return true;
            }

            if (parameter.ToString() == "2" && this.SelectedTriggers.Count > 0)
            {
                foreach (VMListElement item in this.SelectedTriggers)
                {
                    if (item.Index == this.Triggers.Count)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Mirror of CanExecuteMoveDown: a selected item with Index 1 is already first, so the whole
    /// move up is refused.
    /// </summary>
    public bool CanExecuteMoveUp(object parameter)
    {
        if (parameter != null)
        {
            if (parameter.ToString() == "0" && this.SelectedFellowUserSignals.Count > 0)
            {
                foreach (VMListElement item in this.SelectedFellowUserSignals)
                {
                    if (item.Index == 1)
                    {
                        return false;
                    }
                }

                return true;
            }

            if (parameter.ToString() == "1" && this.SelectedGlobalUserSignals.Count > 0)
            {
                foreach (VMListElement item in this.SelectedGlobalUserSignals)
                {
                    if (item.Index == 1)
                    {
                        return false;
                    }
                }

                return true;
            }

            if (parameter.ToString() == "2" && this.SelectedTriggers.Count > 0)
            {
                foreach (VMListElement item in this.SelectedTriggers)
                {
                    if (item.Index == 1)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        return false;
    }

    #endregion

    #region Event Handler

    /// <summary>
    /// Reacts only to FellowCount. Assigning the source's own value back is a no-op in the setter,
    /// so the explicit notification is what refreshes the view when the count changes on the
    /// source.
    /// </summary>
    private void EncapsulatedObject_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName.Equals("FellowCount"))
        {
            this.FellowCount = this.sourceScenarioConfiguration.FellowCount;
            this.FirePropertyChangedEvent(nameof(this.FellowCount));
        }
    }

    /// <summary>
    /// Re-checks the guard, so a direct call with an empty selection or a bad parameter does
    /// nothing.
    /// </summary>
    public void ExecuteDelete(object parameter)
    {
        if (this.CanExecuteDelete(parameter))
        {
            if (parameter.ToString() == "0")
            {
                // The selection is copied first, so the loop enumerates a fixed list even if
                // removing items changes the selected collection.
                var fellowUserSignals = new List<VMListElement>(this.SelectedFellowUserSignals);

                foreach (VMListElement element in fellowUserSignals)
                {
                    // Each Remove raises a view-list Remove event that
                    // FellowUserSignal_ViewModels_CollectionChanged replays on the source at the
                    // same position.
                    this.FellowUserSignals.Remove(element);
                }

                // Adapt Index
                for (int i = 0; i < this.FellowUserSignals.Count; i++)
                {
                    // Renumbers the remaining items 1..Count so the move guards, which compare
                    // Index with 1 and Count, stay correct. Example: deleting Index 2 from 1,2,3,4
                    // leaves 1,3,4, which are renumbered to 1,2,3.
                    this.FellowUserSignals[i].Index = i + 1;
                }
            }

            if (parameter.ToString() == "1")
            {
                var globalUserSignals = new List<VMListElement>(this.SelectedGlobalUserSignals);

                foreach (VMListElement element in globalUserSignals)
                {
                    this.GlobalUserSignals.Remove(element);
                }

                // Adapt Index
                for (int i = 0; i < this.GlobalUserSignals.Count; i++)
                {
                    this.GlobalUserSignals[i].Index = i + 1;
                }
            }

            if (parameter.ToString() == "2")
            {
                var triggers = new List<VMListElement>(this.SelectedTriggers);

                foreach (VMListElement element in triggers)
                {
                    this.Triggers.Remove(element);
                }

                // Adapt Index
                for (int i = 0; i < this.Triggers.Count; i++)
                {
                    this.Triggers[i].Index = i + 1;
                }
            }
        }
    }

    public void ExecuteMoveDown(object parameter)
    {
        if (this.CanExecuteMoveDown(parameter))
        {
            if (parameter.ToString() == "0")
            {
                // Works from the bottom up, so with adjacent selected items the lower one moves
                // first and frees the slot for the one above. Example: with items 1 to 5 and Index
                // 2 and 3 selected, item 3 moves to 4, then item 2 moves to 3.
                var fellowUserSignals = this.SelectedFellowUserSignals.OrderByDescending(item => item.Index);
                foreach (VMListElement element in fellowUserSignals)
                {
                    // oldIndex is the 0-based position. The Index values are swapped before Move
                    // so each element carries its new 1-based position. Example: oldIndex 1 gives
                    // the moving element Index 3 and its lower neighbour Index 2, then Move(1, 2)
                    // swaps them.
                    var oldIndex = this.FellowUserSignals.IndexOf(element);
                    var newIndex = oldIndex + 1;
                    this.FellowUserSignals[oldIndex].Index = newIndex + 1;
                    this.FellowUserSignals[newIndex].Index = oldIndex + 1;
                    // Move raises a view-list Move event that the handler replays on the source
                    // list with the same indexes.
                    this.FellowUserSignals.Move(oldIndex, newIndex);
                }
            }

            if (parameter.ToString() == "1")
            {
                var globalUserSignals = this.SelectedGlobalUserSignals.OrderByDescending(item => item.Index);
                foreach (VMListElement element in globalUserSignals)
                {
                    var oldIndex = this.GlobalUserSignals.IndexOf(element);
                    var newIndex = oldIndex + 1;
                    this.GlobalUserSignals[oldIndex].Index = newIndex + 1;
                    this.GlobalUserSignals[newIndex].Index = oldIndex + 1;
                    this.GlobalUserSignals.Move(oldIndex, newIndex);
                }
            }

            if (parameter.ToString() == "2")
            {
                var triggers = this.SelectedTriggers.OrderByDescending(item => item.Index);
                foreach (VMListElement element in triggers)
                {
                    var oldIndex = this.Triggers.IndexOf(element);
                    var newIndex = oldIndex + 1;
                    this.Triggers[oldIndex].Index = newIndex + 1;
                    this.Triggers[newIndex].Index = oldIndex + 1;
                    this.Triggers.Move(oldIndex, newIndex);
                }
            }
        }
    }

    public void ExecuteMoveUp(object parameter)
    {
        if (this.CanExecuteMoveUp(parameter))
        {
            if (parameter.ToString() == "0")
            {
                // Ascending order, so the topmost selected item moves first and adjacent
                // selections move up as a block.
                var fellowUserSignals = this.SelectedFellowUserSignals.OrderBy(item => item.Index);
                foreach (VMListElement element in fellowUserSignals)
                {
                    // The same swap as moving down, with the neighbour one slot higher: oldIndex 2
                    // gives the element Index 2 and the upper neighbour Index 3 before Move(2, 1).
                    var oldIndex = this.FellowUserSignals.IndexOf(element);
                    var newIndex = oldIndex - 1;
                    this.FellowUserSignals[oldIndex].Index = newIndex + 1;
                    this.FellowUserSignals[newIndex].Index = oldIndex + 1;
                    this.FellowUserSignals.Move(oldIndex, newIndex);
                }
            }

            if (parameter.ToString() == "1")
            {
                var globalUserSignals = this.SelectedGlobalUserSignals.OrderBy(item => item.Index);
                foreach (VMListElement element in globalUserSignals)
                {
                    var oldIndex = this.GlobalUserSignals.IndexOf(element);
                    var newIndex = oldIndex - 1;
                    this.GlobalUserSignals[oldIndex].Index = newIndex + 1;
                    this.GlobalUserSignals[newIndex].Index = oldIndex + 1;
                    this.GlobalUserSignals.Move(oldIndex, newIndex);
                }
            }

            if (parameter.ToString() == "2")
            {
                var triggers = this.SelectedTriggers.OrderBy(item => item.Index);
                foreach (VMListElement element in triggers)
                {
                    var oldIndex = this.Triggers.IndexOf(element);
                    var newIndex = oldIndex - 1;
                    this.Triggers[oldIndex].Index = newIndex + 1;
                    this.Triggers[newIndex].Index = oldIndex + 1;
                    this.Triggers.Move(oldIndex, newIndex);
                }
            }
        }
    }

    /// <summary>
    /// Rebuilds the view list from the source with new VMListElement objects numbered from 1. Clear
    /// raises a Reset event, which the view-list handler's switch does not act on, and finally
    /// resets onLoad even if reading the source throws.
    /// </summary>
    private void UpdateFellowUserSignals()
    {
        try
        {
            this.onLoad = true;

            this.FellowUserSignals.Clear();
            for (int index = 0; index < this.sourceScenarioConfiguration.FellowUserSignals.Count; index++)
            {
                var listElement = new VMListElement(this.sourceScenarioConfiguration.FellowUserSignals[index],
                    index + 1);
                this.FellowUserSignals.Add(listElement);
            }
        }
        finally
        {
            this.onLoad = false;
        }
    }

    private void UpdateGlobalUserSignals()
    {
        try
        {
            this.onLoad = true;

            this.GlobalUserSignals.Clear();
            for (int index = 0; index < this.sourceScenarioConfiguration.GlobalUserSignals.Count; index++)
            {
                var listElement = new VMListElement(this.sourceScenarioConfiguration.GlobalUserSignals[index],
                    index + 1);
                this.GlobalUserSignals.Add(listElement);
            }
        }
        finally
        {
            this.onLoad = false;
        }
    }

    private void UpdateTriggers()
    {
        try
        {
            this.onLoad = true;

            this.Triggers.Clear();
            for (int index = 0; index < this.sourceScenarioConfiguration.Triggers.Count; index++)
            {
                var listElement = new VMListElement(this.sourceScenarioConfiguration.Triggers[index], index + 1);
                this.Triggers.Add(listElement);
            }
        }
        finally
        {
            this.onLoad = false;
        }
    }

    /// <summary>
    /// Replays a view-list change onto the source list. It detaches from the source list's
    /// CollectionChanged for the duration; otherwise the source change would call
    /// UpdateFellowUserSignals and rebuild the view list from inside its own change notification.
    /// </summary>
    private void FellowUserSignal_ViewModels_CollectionChanged(object sender,
        NotifyCollectionChangedEventArgs e)
    {
        // Rebuilds under onLoad do not count as edits, and the |= keeps an earlier true.
        this.isModified |= !this.onLoad;
        this.sourceScenarioConfiguration.FellowUserSignals.CollectionChanged -=
            this.FellowUserSignalsOnCollectionChanged;
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:

                // During a rebuild the added items came from the source, so nothing is appended.
                // Otherwise each new view item gets a fresh source element appended at the end and
                // is bound to it, which assumes the view item was also added at the end so both
                // lists keep matching by position.
                if (!this.onLoad)
                {
                    foreach (VMListElement viewModel in e.NewItems)
                    {
                        this.sourceScenarioConfiguration.FellowUserSignals.Add(new ListElement());
                        viewModel.SetElement(this.sourceScenarioConfiguration.FellowUserSignals.Last());
                    }
                }

                break;
            case NotifyCollectionChangedAction.Remove:
                // The source element is found by the view's old position, which requires both
                // lists to be in the same order. Reset and Replace actions fall through and change
                // nothing on the source.
                var removedElement = this.sourceScenarioConfiguration.FellowUserSignals[e.OldStartingIndex];
                this.sourceScenarioConfiguration.FellowUserSignals.Remove(removedElement);

                break;
            case NotifyCollectionChangedAction.Move:
                this.sourceScenarioConfiguration.FellowUserSignals.Move(e.OldStartingIndex, e.NewStartingIndex);
                break;
        }

        this.sourceScenarioConfiguration.FellowUserSignals.CollectionChanged +=
            this.FellowUserSignalsOnCollectionChanged;
    }

    /// <summary>
    /// The same replay as the fellow user signal handler, applied to the global user signals list
    /// and its source.
    /// </summary>
    private void GlobalUserSignal_ViewModels_CollectionChanged(object sender,
        NotifyCollectionChangedEventArgs e)
    {
        this.isModified |= !this.onLoad;
        this.sourceScenarioConfiguration.GlobalUserSignals.CollectionChanged -= this
            .GlobalUserSignalsOnCollectionChanged;
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:

                if (!this.onLoad)
                {
                    foreach (VMListElement viewModel in e.NewItems)
                    {
                        this.sourceScenarioConfiguration.GlobalUserSignals.Add(new ListElement());
                        viewModel.SetElement(this.sourceScenarioConfiguration.GlobalUserSignals.Last());
                    }
                }

                break;
            case NotifyCollectionChangedAction.Remove:
                var removedElement = this.sourceScenarioConfiguration.GlobalUserSignals[e.OldStartingIndex];
                this.sourceScenarioConfiguration.GlobalUserSignals.Remove(removedElement);

                break;
            case NotifyCollectionChangedAction.Move:
                this.sourceScenarioConfiguration.GlobalUserSignals.Move(e.OldStartingIndex, e.NewStartingIndex);
                break;
        }

        this.sourceScenarioConfiguration.GlobalUserSignals.CollectionChanged +=
            this.GlobalUserSignalsOnCollectionChanged;
    }

    /// <summary>
    /// The same replay, applied to the triggers list and its source.
    /// </summary>
    private void Trigger_ViewModels_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        this.isModified |= !this.onLoad;
        this.sourceScenarioConfiguration.Triggers.CollectionChanged -= this.TriggersOnCollectionChanged;
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:

                if (!this.onLoad)
                {
                    foreach (VMListElement viewModel in e.NewItems)
                    {
                        this.sourceScenarioConfiguration.Triggers.Add(new ListElement());
                        viewModel.SetElement(this.sourceScenarioConfiguration.Triggers.Last());
                    }
                }

                break;
            case NotifyCollectionChangedAction.Remove:
                var removedElement = this.sourceScenarioConfiguration.Triggers[e.OldStartingIndex];
                this.sourceScenarioConfiguration.Triggers.Remove(removedElement);
                break;
            case NotifyCollectionChangedAction.Move:
                this.sourceScenarioConfiguration.Triggers.Move(e.OldStartingIndex, e.NewStartingIndex);
                break;
        }

        this.sourceScenarioConfiguration.Triggers.CollectionChanged += this.TriggersOnCollectionChanged;
    }

    /// <summary>
    /// A change made to the source list from outside this page rebuilds the whole view list. While
    /// a view-list handler is replaying, this handler is detached and does not run.
    /// </summary>
    private void FellowUserSignalsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        this.UpdateFellowUserSignals();
    }

    private void GlobalUserSignalsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        this.UpdateGlobalUserSignals();
    }

    private void TriggersOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        this.UpdateTriggers();
    }

    /// <summary>
    /// Any source property change marks the page dirty. List edits made through this page set
    /// isModified as well.
    /// </summary>
    private void SourcePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        this.isModified = true;
    }

    /// <summary>
    /// Dispose runs first, so copying the snapshot back cannot fire the source-side handlers,
    /// rebuild the view lists or set isModified. The page stops tracking changes after this call
    /// whether or not any data is copied.
    /// </summary>
    public void RestorePreviousData()
    {
        this.Dispose(true);
        if (!this.isModified)
        {
            return;
        }

        this.CopyScenarioConfiguration(this.tempScenarioConfiguration, this.sourceScenarioConfiguration);
    }

    /// <summary>
    /// SourcePropertyChanged is attached alongside EncapsulatedObject_PropertyChanged, so a
    /// FellowCount change on the source both refreshes the binding and marks the page modified.
    /// </summary>
    private void ListenToEvents()
    {
        this.FellowUserSignals.CollectionChanged += this.FellowUserSignal_ViewModels_CollectionChanged;
        this.GlobalUserSignals.CollectionChanged += this.GlobalUserSignal_ViewModels_CollectionChanged;
        this.Triggers.CollectionChanged += this.Trigger_ViewModels_CollectionChanged;

        this.sourceScenarioConfiguration.PropertyChanged += this.EncapsulatedObject_PropertyChanged;

        this.sourceScenarioConfiguration.FellowUserSignals.CollectionChanged +=
            this.FellowUserSignalsOnCollectionChanged;
        this.sourceScenarioConfiguration.GlobalUserSignals.CollectionChanged +=
            this.GlobalUserSignalsOnCollectionChanged;
        this.sourceScenarioConfiguration.Triggers.CollectionChanged += this.TriggersOnCollectionChanged;

        this.sourceScenarioConfiguration.PropertyChanged += this.SourcePropertyChanged;

    }

    /// <summary>
    /// Detaches exactly the handlers that ListenToEvents attached, including the two
    /// PropertyChanged handlers on the source.
    /// </summary>
    private void IgnoreEvents()
    {
        this.FellowUserSignals.CollectionChanged -= this.FellowUserSignal_ViewModels_CollectionChanged;
        this.GlobalUserSignals.CollectionChanged -= this.GlobalUserSignal_ViewModels_CollectionChanged;
        this.Triggers.CollectionChanged -= this.Trigger_ViewModels_CollectionChanged;

        this.sourceScenarioConfiguration.PropertyChanged -= this.EncapsulatedObject_PropertyChanged;

        this.sourceScenarioConfiguration.FellowUserSignals.CollectionChanged -=
            this.FellowUserSignalsOnCollectionChanged;
        this.sourceScenarioConfiguration.GlobalUserSignals.CollectionChanged -=
            this.GlobalUserSignalsOnCollectionChanged;
        this.sourceScenarioConfiguration.Triggers.CollectionChanged -= this.TriggersOnCollectionChanged;

        this.sourceScenarioConfiguration.PropertyChanged -= this.SourcePropertyChanged;
    }

    /// <summary>
    /// Copies the count, then for each list clears the target and adds new ListElement objects
    /// carrying Name, Description and Index, so target and source share no element objects. During
    /// a restore the target is the source, and this page is already detached from it.
    /// </summary>
    private void CopyScenarioConfiguration(IScenarioConfiguration source, IScenarioConfiguration target)
    {
        target.FellowCount = source.FellowCount;
         target.Triggers.Clear();
         foreach (IListElement element in source.Triggers)
         {
             target.Triggers.Add(new ListElement()
             {
                 Name =  element.Name, 
                 Description = element.Description, 
                 Index = element.Index
             });
         }

         target.FellowUserSignals.Clear();
         foreach (IListElement element in source.FellowUserSignals)
         {
             target.FellowUserSignals.Add(new ListElement()
             {
                 Name =  element.Name, 
                 Description = element.Description, 
                 Index = element.Index
             });
         }

         target.GlobalUserSignals.Clear();
         foreach (IListElement element in source.GlobalUserSignals)
         {
             target.GlobalUserSignals.Add(new ListElement()
             {
                 Name =  element.Name, 
                 Description = element.Description, 
                 Index = element.Index
             });
         }
    }

    #endregion

    #region IDisposable implementation

    /// <summary>
    /// Only the disposing path detaches the handlers; a call with false does nothing.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (!disposing)
        {
            return;
        }

        this.IgnoreEvents();
    }

    #endregion
}
