// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System;
    using System.ComponentModel;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using NumberStyles = ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.NumberStyles;

    /// <summary>
    /// Represents a property grid capable object.
    /// </summary>
    public abstract class EditObject : torneTec.Visualization.PropertyGrid.INotifyObjectChanged, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IDataErrorInfo
    {
        /// <summary>
        /// Name of ViewLibraryNX Assembly.
        /// </summary>
        public const string AssemblyName = "torneTec.Common.SignalEditor.ViewLibraryNX";

        /// <summary>
        /// The namespace of <see cref="Resources"/>.
        /// </summary>
        public const string ResourceNamespace = "torneTec.Common.SignalEditor.ViewLibrary.Resources";

        /// <summary>
        /// The default value which is used when none are specified.
        /// </summary>
        public double DefVal1 = 1.0;

        /// <summary>
        /// The default value which is used for the stop event duration.
        /// </summary>
        public double DefaultStopTriggerDuration = 2.0;

        /// <summary>
        /// Event queue for all listeners interested in ObjectChanged events.
        /// </summary>
        public virtual void OnObjectChanged() {
            // Listeners are called synchronously on the calling thread; none attached means
            // nothing happens.
            if (this.ObjectChanged != null) {
                this.ObjectChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Event queue for all listeners interested in OnPropertyChanged events.
        /// </summary>
        /// <param name="name">Name of the changed property.</param>
        public virtual void OnPropertyChanged(string name) {
            // The name is passed unchanged, so it must match the property name the grid binds to.
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Query if property is overridden.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>True if property overridden, false if not.</returns>
        public virtual bool IsPropertyOverridden(string propertyName) {
            // When global properties are turned off, every property counts as overridden, whatever
            // name is passed.
            return !ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled();
        }

        /// <summary>
        /// Query if property is read only.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>True if property read only, false if not.</returns>
        public virtual bool IsPropertyReadOnly(string propertyName) {
            // The same global switch makes every property read only; subclasses may add more but
            // should keep this result.
            return !ViewController.Instance.Adapter.Features.IsEditingEnabled();
        }

        /// <summary>
        /// Gets the tool tip.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The tool tip.</returns>
        public virtual string? GetToolTip(string propertyName) {
            // Null means no tooltip; subclasses return a resource name rather than text.
            return null;
        }

        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Occurs when any property of "this" object has been changed.
        /// </summary>
        public event torneTec.Visualization.PropertyGrid.ObjectChangedEventHandler? ObjectChanged;

        /// <summary>
        /// Occurs when any property of this object has been changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Gets an error message indicating what is wrong with this object.
        /// </summary>
        [Browsable(false)]
        public virtual string Error {
            // An empty string reports no error for the object as a whole.
            get { return string.Empty; }
        }

        /// <summary>
        /// Gets an error message indicating what is wrong with this object.
        /// </summary>
        /// <param name="columnName">The name of the property whose error message to get.</param>
        /// <returns>An error message indicating what is wrong with this object. The default is an empty string ("").</returns>
        public virtual string this[string columnName] {
            // An empty string reports no error for any column unless a subclass overrides this.
            get { return string.Empty; }
        }
    }
}
