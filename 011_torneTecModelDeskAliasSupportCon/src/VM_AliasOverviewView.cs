/*
 * Mirrors the alias lists held by every provider of the shared AliasProviderAdapter as a
 * collection of VM_AliasList children for an overview view. The constructor hooks each provider's
 * property changes and its list collection, then builds a child for every list that is not plain
 * and has at least one variable. After that, the event handlers keep AliasListVMs in step as lists
 * are added, removed or reset, or as variables come and go. Property changes from children and
 * providers are raised again from this object. The three commands can run only while at least one
 * child exists, and Dispose takes off the hooks and disposes the children.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using torneTec.ModelDesk.AliasSupport.Data;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.AliasSupport.Controls
{
    /// <summary>
    /// Implements IDisposable because the adapter's provider and list models keep references to
    /// this object through the handlers attached below until Dispose removes them.
    /// </summary>
    public class VM_AliasOverviewView : NotifyPropertyChangedBase, IDisposable
    {
        private readonly ICommandImpl _toggleColumnHeaderVisibilityCommand;
        private readonly ICommandImpl _expandAllCommand;
        private readonly ICommandImpl _collapseAllCommand;

        /// <summary>
        /// The collection is created with the field so the constructor can hook its
        /// CollectionChanged before any child is added.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<VM_AliasList> _aliasListVMs =
            new System.Collections.ObjectModel.ObservableCollection<VM_AliasList>();

        #region construction & destruction

        #region construction

        public VM_AliasOverviewView (ViewManagerAliasOverview viewManager)
        {
            AliasOverviewViewManager = viewManager;

            // This is hooked before the children are built, so each initial Add already triggers a
            // command requery.
            AliasListVMs.CollectionChanged += AliasListVMsOnCollectionChanged;

            foreach (var aliasProviderModel in
                AliasProviderAdapter.Instance.AliasProviderModels)
            {
                // Hooking the provider's list collection lets lists added or removed later create
                // or drop their child view models.
                aliasProviderModel.PropertyChanged += AliasProviderModel_PropertyChanged;
                aliasProviderModel.AliasListModels.CollectionChanged += AliasListModelsOnCollectionChanged;
                foreach (var aliasListModel in
                    aliasProviderModel.AliasListModels)
                {
                    // Every existing list is hooked here even if no view model results, so a list
                    // that later gets its first variable can still get one through
                    // OnAliasVariableAdded.
                    CreateAliasListViewModel (aliasListModel);
                }
            }

            // The commands are built last, and each CanExecute reads only the child count.
            _toggleColumnHeaderVisibilityCommand = new ICommandImpl (ExecuteToggleColumnHeaderVisibility,
                CanExecuteToggleColumnHeaderVisibility);
            _expandAllCommand = new ICommandImpl (ExecuteExpandAll, CanExecuteExpandAll);
            _collapseAllCommand = new ICommandImpl (ExecuteCollapseAll, CanExecuteCollapseAll);
        }

        private void CreateAliasListViewModel (AliasListModel listModel)
        {
            listModel.PropertyChanged += AliasListModelOnPropertyChanged;
            // For example, a list with IsPlain false and three variables gets a child, while a
            // plain list, or one with zero variables, stays hooked but gets no child.
            if (!listModel.IsPlain && listModel.AliasVariableModels.Count > 0)
            {
                var newVM = new VM_AliasList (listModel, AliasOverviewViewManager);
                newVM.PropertyChanged += VM_AliasList_OnPropertyChanged;
                AliasListVMs.Add (newVM);
            }
        }

        /// <summary>
        /// Set once in the constructor and handed to every child view model.
        /// </summary>
        public ViewManagerAliasOverview AliasOverviewViewManager { get; }

        #endregion

        #region destruction

        public void Dispose ()
        {
            // Unhooking this first means the removals below do not trigger a command requery for
            // each item.
            AliasListVMs.CollectionChanged -= AliasListVMsOnCollectionChanged;

            foreach (var aliasProviderModel in AliasProviderAdapter.Instance.AliasProviderModels)
            {
                if (aliasProviderModel != null)
                {
                    aliasProviderModel.PropertyChanged -= AliasProviderModel_PropertyChanged;
                    aliasProviderModel.AliasListModels.CollectionChanged -= AliasListModelsOnCollectionChanged;
                    foreach (var aliasListModel in aliasProviderModel.AliasListModels)
                    {
                        aliasListModel.PropertyChanged -= AliasListModelOnPropertyChanged;
                    }

                    // The loop walks backwards so RemoveAt never shifts an index not yet visited.
                    // Because it sits inside the provider loop, the first non-null provider
                    // empties the list and later passes find nothing to remove.
                    for (var i = AliasListVMs.Count - 1; i >= 0; i--)
                    {
                        if (AliasListVMs[i] != null)
                        {
                            AliasListVMs[i].PropertyChanged -= VM_AliasList_OnPropertyChanged;
                            AliasListVMs[i].Dispose ();
                        }
                        AliasListVMs.RemoveAt (i);
                    }
                }
            }
        }

        #endregion

        #endregion

        #region command stuff

        private bool CanExecuteToggleColumnHeaderVisibility (object parameter)
        {
            return AliasListVMs.Count > 0;
        }

        /// <summary>
        /// The flag lives on the view manager passed to each child rather than on this object.
        /// </summary>
        private void ExecuteToggleColumnHeaderVisibility (object parameter)
        {
            AliasOverviewViewManager.ColumnHeaderVisibility = !AliasOverviewViewManager.ColumnHeaderVisibility;
        }

        private bool CanExecuteExpandAll (object parameter)
        {
            return AliasListVMs.Count > 0;
        }

        internal void ExecuteExpandAll (object parameter)
        {
            // No property changes here; the name "ExecuteExpandAll" is raised as a signal for
            // listeners that watch for it.
            OnPropertyChanged("ExecuteExpandAll");
        }

        private bool CanExecuteCollapseAll (object parameter)
        {
            return AliasListVMs.Count > 0;
        }

        internal void ExecuteCollapseAll (object parameter)
        {
            // The same kind of signal as expand-all, under the name "ExecuteCollapseAll".
            OnPropertyChanged("ExecuteCollapseAll");
        }
        #endregion

        #region events

        private void AliasListModelOnPropertyChanged (object sender, PropertyChangedEventArgs e)
        {
            // The list model reports variable changes through PropertyChanged using these two
            // names rather than through a collection event.
            if (e.PropertyName.Equals("OnAliasVariableAdded"))
            {
                var listModel = sender as AliasListModel;
                if (listModel != null)
                {
                    // This is a linear search for a child already wrapping the list, so only the
                    // first variable added to a list creates a view model.
                    var contains = false;
                    foreach (var aliasListVM in AliasListVMs)
                    {
                        if (aliasListVM.ContainsModel (listModel))
                        {
                            contains = true;
                            break;
                        }
                    }
                    if (!contains)
                    {
                        var newVM = new VM_AliasList (listModel, AliasOverviewViewManager);
                        AliasListVMs.Add (newVM);
                        // The child is hooked after Add, through the last index, which is the item
                        // just appended.
                        AliasListVMs[AliasListVMs.Count - 1].PropertyChanged += VM_AliasList_OnPropertyChanged;
                    }
                }
            }
            else if (e.PropertyName.Equals ("OnAliasVariableRemoved"))
            {
                var listModel = sender as AliasListModel;
                if (listModel != null)
                {
                    foreach (var aliasListVM in AliasListVMs)
                    {
                        if (aliasListVM.ContainsModel (listModel))
                        {
                            // A child is dropped only once its list has no variables left;
                            // removing one of three variables keeps it.
                            if (listModel.AliasVariableModels.Count < 1)
                            {
                                // alias list is empty
                                aliasListVM.PropertyChanged -= VM_AliasList_OnPropertyChanged;
                                aliasListVM.Dispose ();
                                AliasListVMs.Remove (aliasListVM);
                            }
                            // The loop must stop right after Remove, because continuing a foreach
                            // over a changed ObservableCollection throws.
                            break;
                        }
                    }
                }
            }
        }

        private void AliasListModelsOnCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Each new list goes through the same path as at construction: it is hooked,
                    // and it gets a child only if it is not plain and not empty.
                    foreach (AliasListModel x in e.NewItems)
                    {
                        CreateAliasListViewModel (x);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    if (e.OldItems != null)
                    {
                        foreach (AliasListModel x in e.OldItems)
                        {
                            // The loop walks backwards and drops every child matching the removed
                            // list, not only the first one.
                            for (var i = AliasListVMs.Count - 1; i >= 0; i--)
                            {
                                if (AliasListVMs[i].ContainsModel (x))
                                {
                                    AliasListVMs[i].PropertyChanged -= VM_AliasList_OnPropertyChanged;
                                    AliasListVMs[i].Dispose ();
                                    AliasListVMs.RemoveAt (i);
                                }
                            }

                            // The list is unhooked last, so no variable event from it can
                            // re-create a child.
                            x.PropertyChanged -= AliasListModelOnPropertyChanged;
                        }
                    }
                    break;
                // On Reset the old items are not reported, so handlers are taken off whatever the
                // sender holds now and VMs whose list model no provider still holds are dropped.
                case NotifyCollectionChangedAction.Reset:
                    // remove all existing
                    var dataAdapter = sender as AliasProviderModel;
                    // The sender is the provider whose list collection was reset.
                    if (dataAdapter != null)
                    {
                        foreach (var aliasListModel in dataAdapter.AliasListModels)
                        {
                            aliasListModel.PropertyChanged -= AliasListModelOnPropertyChanged;
                        }
                    }
                    for (var i = AliasListVMs.Count - 1; i >= 0; i--)
                    {
                        var vm = AliasListVMs[i];
                        // Example: a child is kept if any non-null provider still holds a list it
                        // contains; otherwise it is unhooked, disposed and removed.
                        if (AliasProviderAdapter.Instance.AliasProviderModels.Any (p =>
                            p != null && p.AliasListModels.Any (m => vm.ContainsModel (m))))
                        {
                            continue;
                        }
                        AliasListVMs[i].PropertyChanged -= VM_AliasList_OnPropertyChanged;
                        AliasListVMs[i].Dispose ();
                        AliasListVMs.RemoveAt (i);
                    }
                    break;
                // Replace and Move leave the children unchanged.
                case NotifyCollectionChangedAction.Replace:
                    break;
                case NotifyCollectionChangedAction.Move:
                    break;
            }
        }

        /// <summary>
        /// The command state is requeried on every change of the list count, since all three
        /// CanExecute checks depend only on the count being above zero.
        /// </summary>
        private void AliasListVMsOnCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Move:
                case NotifyCollectionChangedAction.Reset:
                    CommandManager.InvalidateRequerySuggested ();
                    break;
            }
        }

        private void VM_AliasList_OnPropertyChanged (object sender, PropertyChangedEventArgs e)
        {
            // Relaying the child's property name makes changes in any child visible to bindings on
            // this object.
            OnPropertyChanged (e.PropertyName);
        }

        private void AliasProviderModel_PropertyChanged (object sender, PropertyChangedEventArgs e)
        {
            // Provider property changes are passed on under the same name.
            OnPropertyChanged (e.PropertyName);
        }

        #endregion

        #region public observable properties ~ get/set 

        public System.Collections.ObjectModel.ObservableCollection<VM_AliasList> AliasListVMs
        {
            get { return _aliasListVMs; }
            set
            {
                // An assignment takes effect only while the backing field is null; otherwise the
                // value is ignored and nothing is raised.
                if (_aliasListVMs == null)
                {
                    _aliasListVMs = value;
                    OnPropertyChanged ("AliasListVMs");
                }
            }
        }

        /// <summary>
        /// Exposes the header-visibility toggle under this name.
        /// </summary>
        public ICommandImpl ToggleColumnVisibilityCommand
        {
            get { return _toggleColumnHeaderVisibilityCommand; }
        }

        public ICommandImpl ExpandAllCommand
        {
            get { return _expandAllCommand; }
        }
        public ICommandImpl CollapseAllCommand
        {
            get { return _collapseAllCommand; }
        }
        #endregion
    }
}
