using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.ViewModel
{
    /// <summary>
    /// View model fot model element chooser window.
    /// </summary>
    public class ModelElemetItemChooserVm : INotifyPropertyChanged
    {
        /// <summary>
        /// <see cref="IModelElementTransferObjectBase"/> selected as final result.
        /// </summary>
        private IModelElementTransferObjectBase currentItem;

        /// <summary>
        /// Signal if unlocking of a locked library is requested.
        /// </summary>
        private bool isUnlockRequested;

        #region Exposed Properties

        /// <summary>
        /// Array of all available models.
        /// </summary>
        public InterfaceAwareObservableCollection<IModelElementTransferObjectBase> Models { get; private set; }

        /// <summary>
        /// Signal if any model is loaded.
        /// </summary>
        public bool HasModels
        {
            // Only checks the first entry, so a collection that holds a null first would report no
            // models.
            get { return Models.FirstOrDefault() != null; }
        }

        /// <summary>
        /// Handle of the current item.
        /// </summary>
        public double CurrentItemHandle { get { return CurrentItem?.ModelElementHandle ?? double.NaN; } }

        /// <summary>
        /// Signal if the currently selected item is a locked library.
        /// </summary>
        public bool IsCurrentItemLockedLib
        {
            // A library only counts as locked when it is an IModelElementItem whose IsModifiable
            // is false; other library objects are never reported as locked.
            get { return CurrentItem != null && CurrentItem.IsLibrary() && CurrentItem is IModelElementItem && !((IModelElementItem)CurrentItem).IsModifiable; }
        }

        /// <summary>
        /// Currently selected item.
        /// </summary>
        public IModelElementTransferObjectBase CurrentItem
        {
            get { return currentItem; }
            set
            {
                // Compares references, not values, so assigning an equal but distinct object still
                // raises notifications.
                if (ReferenceEquals(currentItem, value)) { return; }
                currentItem = value;

                OnPropertyChanged();
                // IsCurrentItemLockedLib is derived from CurrentItem and has no setter, so it must
                // be announced here by name.
                OnPropertyChanged("IsCurrentItemLockedLib");

                // Resets the unlock request on every selection change: selecting a locked library
                // pre-checks it, anything else clears it.
                IsUnlockRequested = IsCurrentItemLockedLib;
            }
        }

        /// <summary>
        /// Signal if the currently selected item is a valid result.
        /// </summary>
        public bool IsResultValid
        {
            get { return CurrentItem != null && !string.IsNullOrWhiteSpace(CurrentItem.Name); }
        }

        /// <summary>
        /// Signal if the locking state of the currently selected item is supposed to change.
        /// </summary>
        public bool IsUnlockRequested
        {
            get { return isUnlockRequested; }
            set
            {
                if(isUnlockRequested != value)
                {
                    isUnlockRequested = value;
                    OnPropertyChanged();
                }
            }
        }
        #endregion

        /// <summary>
        /// Default constructor;
        /// </summary>
        public ModelElemetItemChooserVm()
        {
            Models = new InterfaceAwareObservableCollection<IModelElementTransferObjectBase>();
        }

        /// <summary>
        /// Sets models.
        /// </summary>
        /// <param name="models">Available models.</param>
        public void SetModels(IEnumerable<IModelElementTransferObjectBase> models)
        {
            // Replaces the whole content in place, keeping the same collection instance that views
            // are bound to; a null argument throws after the clear.
            Models.Clear();
            foreach(IModelElementTransferObjectBase model in models)
            {
                Models.Add(model);
            }
        }

        #region INotifyPropertyChanged
        /// <summary>
        /// Occurs when a property changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when the specified property changed. Invokes the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">Name of the changed property.</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
