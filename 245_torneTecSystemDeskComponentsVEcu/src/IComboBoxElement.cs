using System;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Provides information about a Virtual ECU.
    /// </summary>
    public interface IComboBoxElement : IDisposable
    {
        /// <summary>
        /// Gets the Virtual ECU that the information is provided for.
        /// This element is null for the entry that is shown in the drop-down menu
        /// of the Virtual ECU Manager to create a new Virtual ECU.
        /// </summary>
        IVEcu Element { get; }

        /// <summary>
        /// Gets the display name of the Virtual ECU that is shown in the drop-down menu.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the name of the Virtual ECU that can be used in date bound UI elements.
        /// </summary>
        string ItemName { get; }

        /// <summary>
        /// Gets the tool tip that is shown when the user hovers over the drop-down menu
        /// that shows the Virtual ECU.
        /// </summary>
        string ToolTip { get; }

        /// <summary>
        /// Gets the System.Windows.Media.ImageSource of the icon of the Virtual ECU that
        /// is shown in the drop-down menu next to the name.
        /// </summary>
        System.Windows.Media.ImageSource Image { get; }

        /// <summary>
        /// Raises the System.ComponentModel.INotifyPropertyChanged.PropertyChanged event
        /// for the specified property.
        /// </summary>
        void OnPropertyChanged([CallerMemberName] string propertyName = null);
    }
}
