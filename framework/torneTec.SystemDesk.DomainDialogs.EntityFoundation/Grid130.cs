// The grid editing parts of SystemDesk's entity dialogs that 130 (RTE interventions, enable signal dialog) builds on:
// the property dialog base over any element, the grid collection of row wrappers with add/delete, the row wrapper with its
// cell errors, the attribute that marks a wrapper property as a grid column, and a text with a tool tip.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase
{
    /// <summary>The view model of a property dialog over an element of type <typeparamref name="TElement"/>.</summary>
    public abstract class PropertyViewModel<TElement, TView> : BaseViewModel<TView>
        where TView : Window, new()
    {
        /// <summary>The element the dialog shows.</summary>
        public TElement Element { get; set; }

        /// <summary>True from <see cref="BeforeOpeningDialog"/> until <see cref="BeforeClosingDialog"/>.</summary>
        public bool IsDialogOpen { get; private set; }

        public override void BeforeOpeningDialog()
        {
            IsDialogOpen = true;
            base.BeforeOpeningDialog();
        }

        public override void BeforeClosingDialog()
        {
            IsDialogOpen = false;
            base.BeforeClosingDialog();
        }
    }

    /// <summary>The rows of a grid: one <typeparamref name="TWrapper"/> per element of a collection, following its changes.</summary>
    public class GridCollectionViewModel<TElement, TWrapper> : PropertyChangedNotifier, IDisposable
        where TWrapper : ElementWrapperBase<TElement>, new()
    {
        private readonly ObservableCollection<TElement> source;
        private readonly Func<TElement, bool> delete;
        private readonly Func<IEnumerable<TElement>, bool> multiDelete;
        private readonly Func<TElement> add;
        private TWrapper focusedElement;

        /// <summary>
        /// Wraps each element of <paramref name="source"/> (and each one added to it later) for the grid of the dialog
        /// <paramref name="dialogViewModel"/>; the delete, multi-delete and add functions change <paramref name="source"/>.
        /// </summary>
        public GridCollectionViewModel(ObservableCollection<TElement> source, Func<TElement, bool> delete, Func<IEnumerable<TElement>, bool> multiDelete,
            Func<TElement> add, object dialogViewModel)
        {
            this.source = source ?? new ObservableCollection<TElement>();
            this.delete = delete;
            this.multiDelete = multiDelete;
            this.add = add;
            DialogViewModel = dialogViewModel;
            foreach (var element in this.source)
            {
                InnerCollection.Add(Wrap(element));
            }

            this.source.CollectionChanged += OnSourceChanged;
            AddCommand = new RelayCommand(_ => AddElement(), _ => this.add != null);
            DeleteCommand = new RelayCommand(_ => DeleteSelected(), _ => SelectedElements.Count > 0);
        }

        public object DialogViewModel { get; }

        /// <summary>The row wrappers, in the order of the elements.</summary>
        public WrapperCollection<TWrapper> InnerCollection { get; } = new WrapperCollection<TWrapper>();

        /// <summary>The wrapped elements.</summary>
        protected IEnumerable<TElement> Enumerable => InnerCollection.Select(w => w.Element);

        /// <summary>The rows the user selected.</summary>
        public ObservableCollection<TWrapper> SelectedElements { get; } = new ObservableCollection<TWrapper>();

        /// <summary>The row that has the focus.</summary>
        public TWrapper FocusedElement
        {
            get => focusedElement;
            set
            {
                focusedElement = value;
                OnPropertyChanged(nameof(FocusedElement));
            }
        }

        public ICommand AddCommand { get; }

        public ICommand DeleteCommand { get; }

        /// <summary>Gives <paramref name="wrapper"/> the focus and makes it the only selected row.</summary>
        protected void FocusAndSelectElement(TWrapper wrapper)
        {
            SelectedElements.Clear();
            SelectedElements.Add(wrapper);
            FocusedElement = wrapper;
        }

        /// <summary>Adds an element through the add function.</summary>
        public TElement AddElement() => add == null ? default : add();

        /// <summary>Deletes the selected rows' elements (through the multi-delete function where several are selected); true where all went.</summary>
        public bool DeleteSelected()
        {
            var elements = SelectedElements.Select(w => w.Element).ToList();
            if (elements.Count == 0)
            {
                return false;
            }

            if (elements.Count > 1 && multiDelete != null)
            {
                return multiDelete(elements);
            }

            return delete != null && elements.Aggregate(true, (all, e) => delete(e) & all);
        }

        public void Dispose()
        {
            source.CollectionChanged -= OnSourceChanged;
            InnerCollection.Clear();
            SelectedElements.Clear();
        }

        private TWrapper Wrap(TElement element) => new TWrapper { Element = element, DialogViewModel = DialogViewModel };

        private void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                InnerCollection.Clear();
                foreach (var element in source)
                {
                    InnerCollection.Add(Wrap(element));
                }

                return;
            }

            foreach (TElement removed in e.OldItems ?? new TElement[0])
            {
                var wrapper = InnerCollection.FirstOrDefault(w => Equals(w.Element, removed));
                if (wrapper != null)
                {
                    InnerCollection.Remove(wrapper);
                    SelectedElements.Remove(wrapper);
                }
            }

            var index = e.NewStartingIndex;
            foreach (TElement added in e.NewItems ?? new TElement[0])
            {
                var wrapper = Wrap(added);
                if (index >= 0 && index <= InnerCollection.Count)
                {
                    InnerCollection.Insert(index++, wrapper);
                }
                else
                {
                    InnerCollection.Add(wrapper);
                }
            }
        }
    }

    /// <summary>An observable list of row wrappers that runs an action on each.</summary>
    public class WrapperCollection<T> : ObservableCollection<T>
    {
        public void ForEach(Action<T> action)
        {
            foreach (var item in this.ToList())
            {
                action(item);
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls
{
    /// <summary>A grid row over one element: its cells are the properties marked <see cref="WrapperPropertyAttribute"/>; cell errors by property name.</summary>
    public abstract class ElementWrapperBase<TElement> : PropertyChangedNotifier, INotifyDataErrorInfo
    {
        private readonly Dictionary<string, string> errors = new Dictionary<string, string>();

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        /// <summary>The element of the row.</summary>
        public TElement Element { get; set; }

        /// <summary>The view model of the dialog that shows the grid.</summary>
        public object DialogViewModel { get; set; }

        public bool HasErrors => errors.Count > 0;

        public IEnumerable GetErrors(string propertyName)
        {
            return propertyName != null && errors.TryGetValue(propertyName, out var error) ? new[] { error } : new string[0];
        }

        protected void AddError(string propertyName, string error)
        {
            if (errors.TryGetValue(propertyName, out var old) && old == error)
            {
                return;
            }

            errors[propertyName] = error;
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }

        protected void DeleteError(string propertyName)
        {
            if (errors.Remove(propertyName))
            {
                ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>Marks a property of a row wrapper as a grid column; <see cref="Header"/> is its caption (else the property name).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class WrapperPropertyAttribute : Attribute
    {
        public string Header { get; set; }
    }

    /// <summary>A text shown in a cell or list with a tool tip.</summary>
    public class ToolTipWrapper
    {
        public ToolTipWrapper(string text, string toolTip)
        {
            Text = text;
            ToolTip = toolTip;
        }

        public string Text { get; }

        public string ToolTip { get; }

        public override string ToString() => Text;
    }
}
