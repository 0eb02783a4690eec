/*
 * Presents one potential as a property-grid row with Id, Name and Type. A row either wraps an
 * existing IDSPotential and writes edits straight through to it, or starts unbound and keeps its
 * name and type in local fields. An unbound row stays that way until a non-empty, unused name is
 * entered; the IDSPotentials collection then creates the potential and the row binds to the
 * result. Name and Type edits are checked against the collection and against sibling rows. Errors
 * are shown through the port manager model, and accepted edits mark the parent EES port model as
 * modified.
 */
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    using System;
    using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
    using HelpIDAttribute = global::torneTec.Visualization.HelpIDAttribute;

    public class PotentialViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Local name and type of an unbound row. They are read only while Potential is null, and
        /// the type becomes the initial type of the potential that is created from the name.
        /// </summary>
        private string name;
        private PotentialType type;

        private ConfigurationBaseViewModel ParentConfigurationBaseViewModel { get; set; }

        private IDSPotential Potential { get; set; }

        private IDSPotentials Potentials { get; set; }

        /// <summary>
        /// Creates an unbound row for a potential that does not exist yet. Potentials is needed
        /// later to check that the name is unique and to create the potential.
        /// </summary>
        internal PotentialViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSPotentials potentials)
        {
            this.ParentConfigurationBaseViewModel = parentConfigurationBaseViewModel;
            Potentials = potentials;
            Potential = null;
        }

        /// <summary>
        /// Creates a row bound to an existing potential. Potentials is used to reject a rename to a
        /// name the collection already holds.
        /// </summary>
        internal PotentialViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSPotential potential, IDSPotentials potentials)
        {
            this.ParentConfigurationBaseViewModel = parentConfigurationBaseViewModel;
            Potential = potential;
            Potentials = potentials;
        }

        #region Interface

        #region Name
        [torneTec.Visualization.PropertyGrid.LocalizableCategoryAttribute("CATEGORY_Potentials", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDisplayNameAttribute("DISPLAY_NAME_PotentialViewModel_Id", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDescriptionAttribute("DESCRIPTION_PotentialViewModel_Id", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpIDAttribute(469762136)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBindingAttribute("IsEnabled", (object)true)]
        public long? Id
        {
            // Null while the row is unbound, because no potential, and so no Id, exists yet.
            get
            {
                return Potential?.Id;
            }
        }
        #endregion

        #region Value
        [torneTec.Visualization.PropertyGrid.LocalizableCategoryAttribute("CATEGORY_Potentials", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDisplayNameAttribute("DISPLAY_NAME_PotentialViewModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDescriptionAttribute("DESCRIPTION_PotentialViewModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpIDAttribute(469762137)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBindingAttribute("IsEnabled", (object)true)]
        public string Name
        {
            get
            {
                if (Potential != null)
                {
                    return this.Potential.Name;
                }

                return this.name;
            }

            set
            {
                if (Potential != null)
                {
                    // Same or empty names are ignored, so a bound potential can never be renamed
                    // to an empty name.
                    if (Potential.Name == value || string.IsNullOrEmpty(value))
                    {
                        return;
                    }

                    // A rename to a name that any potential in the collection already uses is
                    // rejected and the name stays as it was. For example, renaming A to B while B
                    // exists shows the error and keeps A.
                    if (Potentials != null && Potentials.Any(x => x.Name == value))
                    {
                        var message = string.Format(Resource.ERROR_POTENTIALMAPPING_POTENTIALNAMEEXISTS, value);
                        ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxResult.None);
                        return;
                    }

                    this.Potential.Name = value;
                    OnPropertyChanged();
                }
                else
                {
                    // In the unbound path the name is stored first, so both the duplicate check
                    // and the created potential use it.
                    if (this.name == value)
                    { 
                        return;
                    }

                    this.name = value;
                    if (!string.IsNullOrEmpty(this.name))
                    {
                        // Potentials is dereferenced here without a null check, so an unbound row
                        // needs a non-null collection.
                        if (Potentials.Any(x => x.Name == this.name))
                        {
                            var message = string.Format(Resource.ERROR_POTENTIALMAPPING_POTENTIALNAMEEXISTS, this.name);
                            // A duplicate name is cleared back to empty, so the row stays unbound
                            // and another name can be tried.
                            this.name = string.Empty;
                            ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxResult.None);
                        }
                        else
                        {
                            // Binding happens here. The collection creates the potential from the
                            // entered name and the locally held type, and from then on Name, Type
                            // and Id read from that potential.
                            Potential = Potentials.Add(this.name, this.type);
                        }
                    }

                    // Type and Id are announced as well, because after binding their getters read
                    // from the new potential. This runs, and marks the port model modified, even
                    // when the name was rejected or set to empty.
                    OnPropertyChanged();
                    OnPropertyChanged("Type");
                    OnPropertyChanged("Id");
                }
            }
        }
        #endregion

        #region Type
        [torneTec.Visualization.PropertyGrid.LocalizableCategoryAttribute("CATEGORY_Potentials", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDisplayNameAttribute("DISPLAY_NAME_PotentialViewModel_Type", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDescriptionAttribute("DESCRIPTION_PotentialViewModel_Type", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpIDAttribute(469762138)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBindingAttribute("IsEnabled", (object)true)]
#pragma warning disable CA1801
        [TypeConverter(typeof(PotentialEnumTypeConverter))]
#pragma warning restore CA1801
        public PotentialType Type
        {
            get
            {
                if (Potential != null)
                {
                    return Potential.Type;
                }

                return type;
            }
            set
            {
                // Ground and Ubat may each appear only once among the parent's rows. The check
                // covers every row in the parent's list, this row included.
                if (ParentConfigurationBaseViewModel.PotentialsViewModel.Any(x => x.Type == PotentialType.EESGround) && value == PotentialType.EESGround)
                {
                    var message = "Potential with type 'Ground' already exists in mapping table.";
                    // On rejection only the local type is reset to EESUser and no change
                    // notification is raised. A bound potential keeps its current type.
                    this.type = PotentialType.EESUser;
                    ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, System.Windows.MessageBoxResult.None);
                    return;
                }

                if (ParentConfigurationBaseViewModel.PotentialsViewModel.Any(x => x.Type == PotentialType.EESUbat) && value == PotentialType.EESUbat)
                {
                    var message = "Potential with type 'Ubat' already exists in mapping table.";
                    this.type = PotentialType.EESUser;
                    ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, System.Windows.MessageBoxResult.None);
                    return;
                }

                if (Potential != null)
                {
                    if (Potential.Type == value)
                    {
                        return;
                    }

                    Potential.Type = value;
                    OnPropertyChanged();
                }
                else
                {
                    // For an unbound row the accepted type is held locally and becomes the type of
                    // the potential that is created once a name is entered.
                    if (this.type == value)
                    {
                        return;
                    }

                    this.type = value;
                    OnPropertyChanged();
                }
            }
        }
        #endregion

        /// <summary>
        /// propertyName defaults to the name of the calling member. modified is true for user edits
        /// and marks the parent EES port model as modified; IsEnabled passes false, so toggling it
        /// does not.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            var eventArgs = new PropertyChangedEventArgs(propertyName);
            this.PropertyChanged?.Invoke(this, eventArgs);
            if (modified)
            {
                ParentConfigurationBaseViewModel.ParentEesPortModel.IsModified = true;
            }
        }

        #endregion

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Local enable flag, which IsEnabled combines with the port model's read-only state.
        /// </summary>
        bool isenabled = true;

        [Browsable(false)]
        public bool IsEnabled
        {
            get
            {
                // A row is editable only when the parent EES port model is not read-only and the
                // local flag is also set.
                return !ParentConfigurationBaseViewModel.ParentEesPortModel.ReadOnly && isenabled;
            }

            internal set
            {
                isenabled = value;
                OnPropertyChanged("IsEnabled", false);
            }
        }
    }
}
