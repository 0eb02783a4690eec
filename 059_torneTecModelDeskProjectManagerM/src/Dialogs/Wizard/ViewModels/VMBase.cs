using System;
using System.ComponentModel;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    /// <summary>
    /// Implements the INotifyPropertyChanged interface for easy binding of properties in view models.
    /// </summary>
    public abstract class VMBase : INotifyPropertyChanged, IDisposable
    {
        public delegate void OpenArchiveChangedEventHandler();
        public delegate void StateChangedEventHandler();

        /// <summary>
        /// Dispose view models.
        /// </summary>
        public abstract void Dispose();

        #region IPropertyChanged
        /// <summary>
        /// Fires the PropertyChanged Event to change the model view.
        /// </summary>
        /// <param name="propertyName">Name of property that is changed.</param>
        public void FirePropertyChangedEvent(string propertyName)
        {
            // Checked before invoking, so raising the event with no subscribers does nothing.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Public Events

        /// <summary>
        /// Called if application state has been changed.
        /// </summary>
        public event StateChangedEventHandler StateChanged;

        /// <summary>
        /// Event is fired after state of archived changed.
        /// </summary>
        public event OpenArchiveChangedEventHandler OpenArchiveChanged;
        #endregion


        #region protected methods
        /// <summary>
        /// Call this method whenever the state
        /// of the openFile has changed.
        /// </summary>
        protected virtual void OnStateChanged()
        {
            // Raised with no arguments; subscribers have to query the state themselves.
            StateChanged?.Invoke();
        }

        /// <summary>
        /// Call this method whenever the state
        /// of the open archive has changed.
        /// </summary>
        protected virtual void OnOpenArchiveChanged()
        {
            OpenArchiveChanged?.Invoke();
        }
        #endregion
    }
}
