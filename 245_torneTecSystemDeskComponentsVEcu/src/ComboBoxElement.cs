using System;
using System.ComponentModel;
using System.Windows.Media;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    #region Classes

    /// <summary>
    /// ComboBoxItem, used for VEcuManager's project combobox.
    /// </summary>
    internal class ComboBoxElement : NotifyPropertyChanged, IComboBoxElement
    {
        #region Fields and Constants

        /// <summary>
        /// Container for property mappings.
        /// </summary>
        private readonly
            (string ModelPropertyName, string ContainerPropertyName)[]
            propertyMappings
                = new[]
                  {
                      ("Name", "DisplayName"),
                      ("Name", "ItemName"),
                      ("Name", "ToolTip"),
                      ("ActualWpfImage", "Image")
                  };

        #endregion
        #region Construction

        /// <summary>
        /// Creates an instance of type <see cref="ComboBoxElement"/>.
        /// </summary>
        /// <param name="element">the managed VEcu instance</param>
        public ComboBoxElement(IVEcu element)
        {
            // Subscribing here ties this wrapper to the element's lifetime, so Dispose must run to
            // detach the handler; otherwise the element keeps the wrapper reachable.
            Element = element;
            Element.PropertyChanged += ElementOnPropertyChanged;
        }

        /// <summary>
        /// On element property changed. Is connected to property changed event of <see cref="IBaseElement"/>.
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e">the event args</param>
        private void ElementOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // One model property can feed several container properties, so a change to "Name"
            // raises DisplayName, ItemName and ToolTip in turn.
            foreach (var propertyMapping in propertyMappings)
            {
                var modelPropertyName = propertyMapping.ModelPropertyName;
                var containerPropertyName = propertyMapping.ContainerPropertyName;

                // A null or empty PropertyName never matches a mapping here, so a blanket "all
                // properties changed" notice from the element is not forwarded.
                if (modelPropertyName.Equals(e.PropertyName))
                {
                    OnPropertyChanged(containerPropertyName);
                }
            }

            // This flag has no mapped container property; it is pushed straight onto the shared
            // command so its checked state follows the element.
            if ("EnableAutoConfigureAndGenerate".Equals(e.PropertyName))
            {
                // This reads Element.EnableAutoConfigureAndGenerate.Value directly, so the element
                // must not be null when the flag changes.
                VEcuManagerComponent.ComponentPart.AutoConfigureAndGenerateCommand.IsChecked =
                    Element.EnableAutoConfigureAndGenerate.Value;
            }
        }

        #endregion
        #region General

        /// <summary>
        /// Gets the VEcu instance.
        /// </summary>
        /// <value>The VEcu.</value>
        public IVEcu Element { get; private set; }

        #endregion
        #region Properties

        /// <summary>
        /// Gets the VEcu name.
        /// </summary>
        /// <value>The name.</value>
        public string DisplayName => Element?.Name.Value;

        /// <summary>
        /// Gets the item name.
        /// </summary>
        public string ItemName => DisplayName;

        /// <summary>
        /// Gets the tool tip.
        /// </summary>
        public string ToolTip => DisplayName;

        /// <summary>
        /// Gets the image source.
        /// </summary>
        public ImageSource Image => Element.ActualWpfImage.Source;

        #endregion
        #region IDisposable Members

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
            // Dispose is idempotent: a second call returns before touching Element, which the
            // first call set to null.
            if (IsDisposed)
            {
                return;
            }

            IsDisposed = true;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The handler is detached before Element is cleared, because after the null
                // assignment there is nothing left to unsubscribe from.
                Element.PropertyChanged -= ElementOnPropertyChanged;
                // After this, DisplayName returns null through the null-conditional, but Image and
                // the change handler would throw.
                Element = null;
            }
        }

        #endregion
    }

    #endregion
}
