/*
 * Wraps one alias list model for binding and keeps a collection of variable view models in step
 * with the model's variable collection. The constructor subscribes to the model's property and
 * collection events and builds one child per existing variable. After that, the handlers add,
 * remove or dispose children as the model changes, and edits such as RemoveVariable go to the
 * model rather than to the child collection. Property changes are forwarded under the same name,
 * and NameEx is also raised when Active or Source change. Dispose detaches the handlers and
 * disposes every child.
 */
namespace torneTec.ModelDesk.AliasSupport.Controls
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;

    using torneTec.ModelDesk.AliasSupport.Data;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

    [Serializable]
    public class VM_AliasList : NotifyPropertyChangedBase, IDisposable
    {
        #region Members

        /// <summary>
        /// Stays null when the constructor receives a null model; then no handlers are attached and
        /// the child collection stays empty.
        /// </summary>
        private AliasListModel _aliasListModel;
        private readonly ObservableCollection<VM_AliasVariable> _aliasVariableVMs = new ObservableCollection<VM_AliasVariable>();

        #endregion

        #region Constructors

        /// <summary>
        /// The view manager is stored here and handed on to every child view model, so the children
        /// share the overview's selection and commands.
        /// </summary>
        public VM_AliasList(AliasListModel model, ViewManagerAliasOverview viewManager)
        {
            this.AliasOverviewViewManager = viewManager;

            if (null != model)
            {
                _aliasListModel = model;
                _aliasListModel.PropertyChanged += this.AliasListModelOnPropertyChanged;
                _aliasListModel.AliasVariableModels.CollectionChanged += this.AliasVariableModelsOnCollectionChanged;

                // Add initial items
                foreach (AliasVariableModel aliasVariableModel in _aliasListModel.AliasVariableModels)
                {
                    _aliasVariableVMs.Add(new VM_AliasVariable(aliasVariableModel, this, this.AliasOverviewViewManager));
                }
            }
        }

        #endregion

        #region Properties

        public ViewManagerAliasOverview AliasOverviewViewManager { get; }

        public AliasContextType AliasType => _aliasListModel.AliasType;

        public string Source => _aliasListModel.Source;

        public bool IsPlain => _aliasListModel.IsPlain;

        public ObservableCollection<VM_AliasVariable> AliasVariableVMs => _aliasVariableVMs;

        /// <summary>
        /// Composed display text: for example, a display value of Input, a source of S1 and an
        /// active list give "Input | S1 (Active)"; an inactive list drops the suffix.
        /// </summary>
        public string NameEx => _aliasListModel.AliasType.GetEnumDisplayValue() + " | " + _aliasListModel.Source + (_aliasListModel.Active ? " (Active)" : string.Empty);

        #endregion

        #region Methods

        public void Dispose()
        {
            if (null != _aliasListModel)
            {
                _aliasListModel.PropertyChanged -= this.AliasListModelOnPropertyChanged;
                _aliasListModel.AliasVariableModels.CollectionChanged -= this.AliasVariableModelsOnCollectionChanged;
            }

            // Handlers are detached first so no model event can change the collection while it is
            // emptied; walking from the end keeps RemoveAt from shifting indices still to be
            // visited.
            for (int index = this.AliasVariableVMs.Count - 1; index >= 0; --index)
            {
                if (null != this.AliasVariableVMs[index])
                {
                    this.AliasVariableVMs[index].Dispose();
                }

                this.AliasVariableVMs.RemoveAt(index);
            }
        }

        public bool ContainsModel(AliasListModel model)
        {
            return _aliasListModel == model;
        }

        public override string ToString()
        {
            return this.NameEx;
        }

        public void RemoveVariable(VM_AliasVariable variable)
        {
            // Only the model is changed here; the matching child view model is removed and
            // disposed by the collection handler when the model raises a Remove event.
            _aliasListModel.Remove(variable.EncapsulatedObject);
        }

        #endregion


        #region Handler

        /// <summary>
        /// Mirrors the model's variable collection into _aliasVariableVMs; Move and Replace actions
        /// fall through to default and are ignored.
        /// </summary>
        private void AliasVariableModelsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        foreach (AliasVariableModel aliasVariableModel in e.NewItems)
                        {
                            // A starting index of -1 means the event carries no position, so the
                            // new child is appended instead of inserted.
                            if (-1 != e.NewStartingIndex)
                            {
                                _aliasVariableVMs.Insert(e.NewStartingIndex, new VM_AliasVariable(aliasVariableModel, this, AliasOverviewViewManager));
                            }
                            else
                            {
                                _aliasVariableVMs.Add(new VM_AliasVariable(aliasVariableModel, this, AliasOverviewViewManager));
                            }
                        }

                        break;
                    }
                case NotifyCollectionChangedAction.Remove:
                    {
                        if (null != e.OldItems)
                        {
                            foreach (AliasVariableModel aliasVariableModel in e.OldItems)
                            {
                                // Scans backwards over every child so a matching entry can be
                                // removed without skipping the next one; all children wrapping the
                                // removed model are disposed, not just the first.
                                for (int index = _aliasVariableVMs.Count - 1; index >= 0; --index)
                                {
                                    if (_aliasVariableVMs[index].ContainsModel(aliasVariableModel))
                                    {
                                        _aliasVariableVMs[index].Dispose();
                                        _aliasVariableVMs.RemoveAt(index);
                                    }
                                }
                            }
                        }

                        break;
                    }
                case NotifyCollectionChangedAction.Reset:
                    {
                        // A Reset carries no old items, so every child is disposed and removed.
                        for (int index = _aliasVariableVMs.Count - 1; index >= 0; --index)
                        {
                            _aliasVariableVMs[index].Dispose();
                            _aliasVariableVMs.RemoveAt(index);
                        }

                        break;
                    }
                default: break;
            }
        }


        private void AliasListModelOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reroute property changed
            switch (e.PropertyName)
            {
                case nameof(AliasListModel.Active):
                    OnPropertyChanged(nameof(NameEx));
                    break;
                case nameof(AliasListModel.Source):
                    OnPropertyChanged(nameof(NameEx));
                    break;
            }

            // Always forwarded under the model's property name, which lines up with the same-named
            // properties here such as Source, IsPlain and AliasType.
            OnPropertyChanged(e.PropertyName);
        }

        #endregion
    }
}
