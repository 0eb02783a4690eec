using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using torneTec.SystemDesk.Components.VEcuManager.Properties;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    #region Classes

    /// <summary>
    /// VEcuManager's view model type.
    /// </summary>
    internal sealed class ManagerViewModel : NotifyPropertyChanged, IManagerViewModel
    {
        #region Fields and Constants

        /// <summary>
        /// The selected element.
        /// </summary>
        private IComboBoxElement selectedElement;

        /// <summary>
        /// The project instance.
        /// </summary>
        private IProject project;

        #endregion
        #region Construction

        /// <summary>
        /// Creates an instance of type <see cref="ManagerViewModel"/>.
        /// </summary>
        /// <param name="project">the project instance</param>
        internal ManagerViewModel(IProject project)
        {
            // The project must be stored before UpdateElements runs, because a null project makes
            // it return with Elements left empty.
            this.project = project;
            UpdateElements();
        }

        /// <summary>
        /// Finalizes the instance.
        /// </summary>
        ~ManagerViewModel()
        {
            // The finalizer path passes false, which skips OnDispose, so managed members are never
            // touched from the finalizer thread.
            Dispose(false);
        }

        #endregion
        #region General

        /// <summary>
        /// Gets a value indicating whether the manager is enabled.
        /// </summary>
        /// <value><c>true</c> if [manager is enabled]; otherwise, <c>false</c>.</value>
        public bool EnableNewElement
        {
            get { return project != null; }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets all VEcu elements to select from.
        /// </summary>
        /// <value>The elements.</value>
        public ObservableCollection<IComboBoxElement> Elements { get; private set; }
            = new ObservableCollection<IComboBoxElement>();

        /// <summary>
        /// Gets or sets the selected element from the list.
        /// </summary>
        /// <value>The selected element.</value>
        public IComboBoxElement SelectedElement
        {
            get { return selectedElement; }
            set
            {
                // Reference equality stops reassigning the same wrapper from opening a transaction
                // and re-subscribing NotifyDeleted twice.
                if (ReferenceEquals(selectedElement, value))
                {
                    return;
                }

                using (UserTransactionManager.CreateTransaction("SelectVEcu(VEcuManager)",
                                                                  Resources.
                                                                      SelectVEcuTransaction)
                )
                {
                    // The old selection's deletion handler is removed before the field is
                    // replaced, so only the current selection can clear itself on delete.
                    if (selectedElement?.Element != null)
                    {
                        selectedElement.Element.NotifyDeleted -= OnSelectedElementDeleted;
                    }

                    selectedElement = value;
                    if (selectedElement?.Element != null)
                    {
                        selectedElement.Element.NotifyDeleted += OnSelectedElementDeleted;
                    }
                }

                // An empty property name tells listeners that every property of the selected
                // wrapper may have changed, so bindings refresh all of them.
                selectedElement?.OnPropertyChanged(string.Empty);
                OnPropertyChanged("SelectedElement");
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Called when on selected element has been deleted.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void OnSelectedElementDeleted(object sender, EventArgs eventArgs)
        {
            // Removal, disposal and clearing go through the property in this order: setting
            // SelectedElement to null last detaches the handler from the deleted element.
            Elements.Remove(SelectedElement);
            SelectedElement.Dispose();
            SelectedElement = null;
        }

        /// <summary>
        /// Sets the selected vecu.
        /// </summary>
        /// <param name="vEcu">the vecu instance</param>
        public void SetSelectedElement(IVEcu vEcu)
        {
            // The list is rebuilt first so a VEcu added to the project since the last refresh can
            // be found; an unknown VEcu selects null.
            UpdateElements();

            SelectedElement = Elements.FirstOrDefault(x => ReferenceEquals(x.Element, vEcu));
        }

        /// <summary>
        /// Updates the managed VEcus.
        /// </summary>
        internal void UpdateElements()
        {
            // With no project the list stays as it is; UpdateElements is then a no-op rather than
            // clearing existing entries.
            if (project == null)
            {
                return;
            }

            using (UserTransactionManager.CreateTransaction("UpdateElements(VEcuManager)",
                                                              Resources
                                                                  .UpdateVEcuManagerTransaction))
            {
                // Every current wrapper starts as a removal candidate; each one still backed by a
                // project VEcu is struck off below.
                var elementsToRemove = new HashSet<IComboBoxElement>(Elements);

                foreach (var vEcu in project.VEcus)
                {
                    var element = Elements.FirstOrDefault(x => ReferenceEquals(x.Element, vEcu));
                    if (element != null)
                    {
                        elementsToRemove.Remove(element);
                        // Kept wrappers are reused rather than recreated, so their subscriptions
                        // and any current selection survive the refresh.
                        element.OnPropertyChanged(string.Empty);
                    }
                    else
                    {
                        Elements.Add(new ComboBoxElement(vEcu));
                    }
                }

                // Wrappers whose VEcu has left the project are removed and disposed, which
                // detaches their element PropertyChanged handlers.
                foreach (var element in elementsToRemove)
                {
                    Elements.Remove(element);
                    element.Dispose();
                }

                // Elements is cleared and refilled in sorted order instead of sorted in place,
                // since ObservableCollection has no sort of its own.
                var elements = Elements.ToArray();
                Elements.Clear();

                // Ordinal comparison sorts by character code, so "B" comes before "a"; a null
                // DisplayName sorts before any name.
                Array.Sort(elements,
                           (x, y) => string.Compare(x.DisplayName, y.DisplayName, StringComparison.Ordinal));

                foreach (var element in elements)
                {
                    Elements.Add(element);
                }
            }
        }

        #endregion
        #region IDisposable Members

        /// <summary>
        /// On dispose method.
        /// </summary>
        void OnDispose()
        {
            // The project is cleared first so any UpdateElements call during teardown returns at
            // once.
            project = null;
            // Clearing through the property detaches the NotifyDeleted handler from the selected
            // VEcu before the wrappers are disposed.
            SelectedElement = null;

            if (Elements != null && Elements.Count > 0)
            {
                foreach (var element in Elements)
                {
                    element.Dispose();
                }

                Elements.Clear();
            }

            // After this Elements is null, so any use of the view model after Dispose fails.
            Elements = null;
        }

        /// <summary>
        /// Gets whether the manager model is disposed.
        /// </summary>
        /// <value><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</value>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        public void Dispose()
        {
            if (IsDisposed)
            {
                return;
            }

            // The flag is set before the work so a re-entrant Dispose during teardown returns
            // early.
            IsDisposed = true;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }

            OnDispose();
        }

        #endregion
    }

    #endregion
}
