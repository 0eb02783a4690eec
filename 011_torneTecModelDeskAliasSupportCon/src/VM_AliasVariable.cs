/*
 * Wraps one alias variable model for editing in the alias overview and mirrors its reference
 * collection as VM_PropertyReference children. Reads and writes of Name, Min, Max and Comment pass
 * straight to the model, and the model's PropertyChanged events are re-raised under the same name
 * so bindings refresh. Adding, removing or pasting references also goes to the model; the child
 * collection changes only in the handler for the model's References collection. MasterItem links
 * back to the owning list so the view manager can find the list context. Dispose detaches the
 * handlers and disposes every child.
 */
namespace torneTec.ModelDesk.AliasSupport.Controls
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Text.RegularExpressions;

    using torneTec.ModelDesk.AliasSupport.Data;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

    [Serializable]
    public class VM_AliasVariable : NotifyPropertyChangedBase, IDisposable
    {
        #region Members

        private AliasVariableModel _aliasVariableModel;
        private readonly ObservableCollection<VM_PropertyReference> _propertyReferenceVMs = new ObservableCollection<VM_PropertyReference>();

        #endregion

        #region Constructors

        /// <summary>
        /// MasterItem is assigned only when both model and masterItem are non-null; otherwise it
        /// stays null, and the view manager's casts to VM_AliasList yield null.
        /// </summary>
        public VM_AliasVariable(AliasVariableModel model, VM_AliasList masterItem, ViewManagerAliasOverview viewManager)
        {
            this.AliasOverviewViewManager = viewManager;

            if (null != model)
            {
                _aliasVariableModel = model;
                _aliasVariableModel.PropertyChanged += this.AliasVariableModelOnPropertyChanged;
                _aliasVariableModel.References.CollectionChanged += this.AliasVariableModelsOnCollectionChanged;

                // Add initial items
                foreach (PropertyReferenceModel propertyReferenceModel in _aliasVariableModel.References)
                {
                    this._propertyReferenceVMs.Add(new VM_PropertyReference(propertyReferenceModel, this));
                }

                if (null != masterItem)
                {
                    this.MasterItem = masterItem;
                }
            }
        }

        #endregion

        #region Properties

        public ViewManagerAliasOverview AliasOverviewViewManager { get; }

        public string Name
        {
            get => _aliasVariableModel.Name;
            set => _aliasVariableModel.Name = value;
        }

        public object Min
        {
            get => _aliasVariableModel.Min;
            // The ResultValue returned by the model is discarded in both the Min and Max setters;
            // callers that need the validation outcome use SetMin or SetMax instead.
            set => _aliasVariableModel.SetMin(value);
        }

        public object Max
        {
            get => _aliasVariableModel.Max;
            set => _aliasVariableModel.SetMax(value);
        }

        /// <summary>
        /// Lets a caller check a candidate name through the model before assigning Name, since the
        /// Name setter itself performs no check here.
        /// </summary>
        public ResultValue IsNameValid(string value)
        {
            return _aliasVariableModel.IsNameValid(value);
        }

        public ResultValue SetMin(object value)
        {
            return _aliasVariableModel.SetMin(value);
        }

        public ResultValue SetMax(object value)
        {
            return _aliasVariableModel.SetMax(value);
        }

        public string Comment
        {
            get => _aliasVariableModel.Comment;
            set
            {
                // Null or empty input is stored as an empty string. Otherwise every line feed not
                // already preceded by a carriage return becomes CRLF: for example, a, LF, b, CRLF,
                // c is stored as a, CRLF, b, CRLF, c.
                if (!string.IsNullOrEmpty(value))
                {
                    _aliasVariableModel.Comment = Regex.Replace(value, "(?<!\r)\n", "\r\n");
                }
                else
                {
                    _aliasVariableModel.Comment = string.Empty;
                }
            }
        }

        [Browsable(false)]
        public bool IsPlain => _aliasVariableModel.IsPlain;

        [Browsable(false)]
        public ObservableCollection<VM_PropertyReference> PropertyReferenceVMs => _propertyReferenceVMs;

        /// <summary>
        /// Typed as object; the constructor only ever stores a VM_AliasList here, which callers
        /// recover with an as-cast.
        /// </summary>
        [Browsable(false)]
        public object MasterItem { get; }

        /// <summary>
        /// Internal so other view models in this assembly, such as VM_AliasList.RemoveVariable, can
        /// hand the wrapped model back to its owner.
        /// </summary>
        internal AliasVariableModel EncapsulatedObject => _aliasVariableModel;

        #endregion

        #region Methods

        public bool ContainsModel(AliasVariableModel model)
        {
            return _aliasVariableModel == model;
        }

        public void AddReference(VM_PropertyReference reference)
        {
            _aliasVariableModel.AddReference(reference.EncapsulatedObject);
        }

        public void AddReference(IPropertyReference reference)
        {
            _aliasVariableModel.AddReference(reference);
        }

        public void RemoveReference(VM_PropertyReference reference)
        {
            // Passes the object wrapped inside the reference model, whereas the first AddReference
            // overload passes the reference model itself. The child view model is dropped by the
            // collection handler once the model raises a Remove event.
            _aliasVariableModel.RemoveReference(reference.EncapsulatedObject.EncapsulatedObject);
        }

        public void Dispose()
        {
            if (null != _aliasVariableModel)
            {
                _aliasVariableModel.PropertyChanged -= this.AliasVariableModelOnPropertyChanged;
                _aliasVariableModel.References.CollectionChanged -= this.AliasVariableModelsOnCollectionChanged;
            }

            // Runs backwards so RemoveAt never shifts an index still to be visited; the handlers
            // were detached just above, so the model cannot change this collection meanwhile.
            for (int index = PropertyReferenceVMs.Count - 1; index >= 0; --index)
            {
                if (null != PropertyReferenceVMs[index])
                {
                    PropertyReferenceVMs[index].Dispose();
                }
                PropertyReferenceVMs.RemoveAt(index);
            }
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Clipboard entry point used by the view manager; it adds the given interface reference to
        /// the model through AddReference.
        /// </summary>
        public void PasteReference(IPropertyReference reference)
        {
            this.AddReference(reference);
        }

        #endregion

        #region Handlers

        /// <summary>
        /// Keeps _propertyReferenceVMs aligned with the model's References collection; Move and
        /// Replace actions are ignored.
        /// </summary>
        private void AliasVariableModelsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        foreach (PropertyReferenceModel propertyReferenceModel in e.NewItems)
                        {
                            // A starting index of -1 means no position was given, so the child is
                            // appended instead of inserted.
                            if (-1 != e.NewStartingIndex)
                            {
                                _propertyReferenceVMs.Insert(e.NewStartingIndex, new VM_PropertyReference(propertyReferenceModel, this));
                            }
                            else
                            {
                                PropertyReferenceVMs.Add(new VM_PropertyReference(propertyReferenceModel, this));
                            }
                        }

                        break;
                    }
                case NotifyCollectionChangedAction.Remove:
                    {
                        if (null != e.OldItems)
                        {
                            foreach (PropertyReferenceModel propertyReferenceModel in e.OldItems)
                            {
                                // Every child wrapping a removed model is disposed and removed,
                                // scanning from the end so removals do not skip entries.
                                for (int index = PropertyReferenceVMs.Count - 1; index >= 0; --index)
                                {
                                    if (PropertyReferenceVMs[index].ContainsModel(propertyReferenceModel))
                                    {
                                        PropertyReferenceVMs[index].Dispose();
                                        PropertyReferenceVMs.RemoveAt(index);
                                    }
                                }
                            }
                        }

                        break;
                    }
                case NotifyCollectionChangedAction.Reset:
                    {
                        // A Reset provides no old items, so all children are disposed and cleared.
                        for (int index = PropertyReferenceVMs.Count - 1; index >= 0; --index)
                        {
                            PropertyReferenceVMs[index].Dispose();
                            PropertyReferenceVMs.RemoveAt(index);
                        }

                        break;
                    }
                default: break;
            }
        }

        private void AliasVariableModelOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reroute property changed
            OnPropertyChanged(e.PropertyName);
        }

        #endregion
    }
}
