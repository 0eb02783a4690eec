/*
 * Wraps one enable signal as a row of the editor grid. Every read of Name re-validates the
 * signal's name through the dialog and records or clears a grid error. AccessType presents the
 * signal's access enum as a combo box. Two dictionaries keyed on the same label strings map
 * between labels and enum values in both directions, so the combo selection flows back into the
 * element's EnableAccess.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs.ViewModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;
    using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
    using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls;
    using torneTec.SystemDesk.GuiFoundation.ViewModels.CellViewModels;

    /// <summary>
    /// GridView-Wrapper for the EnableSignals editor.
    /// </summary>
    public class EnableSignalGridWrapper : ElementWrapperBase<EnableSignalViewModel>
    {
        /// <summary>
        /// Converts the enum used in the bswm api to a UI-Wrapper for the Editor to use.
        /// </summary>
        public static Dictionary<EnumRteInterventionServiceEnableInput, ToolTipWrapper> AccessDict { get; } = new()
                                                                                                          {
                                                                                                              {
                                                                                                                  EnumRteInterventionServiceEnableInput.DataAccessPoint,
                                                                                                                  new ToolTipWrapper("Data Access Point", "Enable signal is accessed though a V-Ecu port generated for an DAP.")
                                                                                                              },
                                                                                                              {
                                                                                                                  EnumRteInterventionServiceEnableInput.RteServicePort,
                                                                                                                  new ToolTipWrapper("Rte Service Port", "Enable signal is accessed through a port an the RTE service component.")
                                                                                                              }
                                                                                                          };

        /// <summary>
        /// Gets or sets the Name of a EnableSignal.
        /// </summary>
        [WrapperProperty]
        public string Name
        {
            get
            {
                // Validation runs inside the getter, so every refresh re-checks the name. An
                // exception from CheckEnableSignalName becomes the error text of the Name column
                // instead of propagating.
                try
                {
                    ((EditEnableSignalDialogViewModel)this.DialogViewModel).CheckEnableSignalName(this.Element.Name);
                    // Clearing on success removes an error left by an earlier failed check.
                    this.DeleteError("Name");
                }
                catch (Exception e)
                {
                    this.AddError("Name", e.Message);
                }

                return this.Element?.Name;
            }
            set
            {
                // After the write, every row raises a change notification for Name through the
                // dialog's collection, so all rows re-run validation. This matters because
                // renaming one row can create or resolve a conflict in another.
                this.Element.Name = value;
                ((EditEnableSignalDialogViewModel)this.DialogViewModel).EnableSignalCollection.InvalidateNames();
            }
        }

        /// <summary>
        /// Gets a wrapper of a enum used to access a EnableSignal.
        /// </summary>        
        [WrapperProperty(Header = "Enable Access Type")]
        public ComboBoxCellViewModel AccessType
        {
            get
            {
                // Built lazily on first read. The handler is attached before the initial selection
                // is assigned, so any change notification from that assignment reaches it.
                if (this.accessType == null)
                {
                    this.accessType = new ComboBoxCellViewModel(AccessDict.Values);
                    this.accessType.PropertyChanged += this.AccessTypeOnPropertyChanged;
                    // The indexer throws KeyNotFoundException for an EnableAccess value that has
                    // no entry in AccessDict; both enum members have one.
                    this.accessType.SelectedItem = AccessDict[this.Element.EnableAccess];
                }

                return this.accessType;
            }
        }

        /// <summary>
        /// Reverse of AccessDict. The handler looks up the selected item's ToString result here, so
        /// that text must equal one of these keys or the lookup throws.
        /// </summary>
        private static Dictionary<string, EnumRteInterventionServiceEnableInput> StringToEnableInput = new()
                                                                                   {
                                                                                       { "Data Access Point", EnumRteInterventionServiceEnableInput.DataAccessPoint },
                                                                                       { "Rte Service Port", EnumRteInterventionServiceEnableInput.RteServicePort }
                                                                                   };

        private ComboBoxCellViewModel accessType;

        private void AccessTypeOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Reacts only to selection changes and skips a cleared selection, so a null item never
            // reaches the dictionary lookup.
            if (propertyChangedEventArgs.PropertyName != nameof(ComboBoxCellViewModel.SelectedItem) || this.AccessType.SelectedItem == null)
            {
                return;
            }

            // For example, a selected item whose text is "Rte Service Port" sets EnableAccess to
            // RteServicePort.
            var selected = StringToEnableInput[this.AccessType.SelectedItem.ToString()];
            this.Element.EnableAccess = selected;
        }
    }
}
