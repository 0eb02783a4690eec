using System.Collections.ObjectModel;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Provides information about the drop-down menu of the Virtual ECU Manager that
    /// is used to switch the currently managed Virtual ECU.
    /// </summary>
    public interface IManagerViewModel
    {
        /// <summary>
        /// Gets the list of currently available virtual ECUs to switch to.
        /// </summary>
        ObservableCollection<IComboBoxElement> Elements { get; }

        /// <summary>
        /// Gets a value indicating whether a new Virtual ECU can be created.
        /// </summary>
        bool EnableNewElement { get; }

        /// <summary>
        /// Gets or sets the currently selected element.
        /// </summary>
        IComboBoxElement SelectedElement { get; set; }

        /// <summary>
        /// Sets the selected element to the specified element.
        /// </summary>
        /// <param name="vEcu">The Virtual ECU to switch to.</param>
        void SetSelectedElement(IVEcu vEcu);
    }
}
