/*
 * Binds the additional-options page of the VEcu creation wizard to the ECU configuration of the
 * ECU instance model passed to the constructor. Each option pairs a read-only Can* flag with a
 * value property whose getter and setter pass straight through to that configuration model, and
 * each setter raises a change notification so bindings update. Choice lists for the RTE enums are
 * built here, and the store-options flag lives in the hosting wizard's shared data instead of in
 * the model. The page never blocks navigation.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AdditionalOptions
{
    /// <summary>
    /// Wizard page view model for the additional-options page; it keeps no option state of its own,
    /// so two pages built over the same ECU instance would see each other's changes.
    /// </summary>
    public class WizardAdditionalOptionsViewModel : WizardPageViewModel<AdditionalOptionsControl>
    {
        #region Options
        /// <summary>
        /// Each Can* flag tells the view whether the matching option may be edited; the model
        /// decides, and this class only forwards the value.
        /// </summary>
        public bool CanCreateRunnableMapping => EcuConfigurationModel.CanCreateRunnableToTaskMapping;
        public bool CreateRunnableMapping
        {
            get => EcuConfigurationModel.CreateRunnableToTaskMapping;
            set
            {
                EcuConfigurationModel.CreateRunnableToTaskMapping = value;
                OnPropertyChanged(() => CreateRunnableMapping);
            }
        }

        public bool CanGenerateBsw => EcuConfigurationModel.CanAutoConfigGenVEcuImpl;
        /// <summary>
        /// Switching BSW generation also raises the two build properties, so the view reads them
        /// again from the model after the configuration has changed.
        /// </summary>
        public bool GenerateBsw
        {
            get => EcuConfigurationModel.AutoConfigGenVEcuImpl;
            set
            {
                EcuConfigurationModel.AutoConfigGenVEcuImpl = value;
                OnPropertyChanged(() => GenerateBsw);

                // BuildVEcu must be refreshed
                OnPropertyChanged(() => CanBuildVEcu);
                OnPropertyChanged(() => BuildVEcu);
            }
        }

        public bool CanBuildVEcu => EcuConfigurationModel.CanBuildVEcu;
        public bool BuildVEcu
        {
            get => EcuConfigurationModel.BuildVEcu;
            set
            {
                EcuConfigurationModel.BuildVEcu = value;
                OnPropertyChanged(() => BuildVEcu);
            }
        }

        public bool CanGenerateDapForDelegationPorts => EcuConfigurationModel.CanGenerateDapForDelegationPorts;
        public bool GenerateDapForDelegationPorts
        {
            get => EcuConfigurationModel.GenerateDapForDelegationPorts;
            set
            {
                EcuConfigurationModel.GenerateDapForDelegationPorts = value;
                OnPropertyChanged(() => GenerateDapForDelegationPorts);
            }
        }
        #endregion
        #region Development options
        public bool CanGenerateDapForInterfaceElements => EcuConfigurationModel.CanGenerateDapForInterfaceElements;
        public bool GenerateDapForInterfaceElements
        {
            get => EcuConfigurationModel.GenerateDapForInterfaceElements;
            set
            {
                EcuConfigurationModel.GenerateDapForInterfaceElements = value;
                OnPropertyChanged(() => GenerateDapForInterfaceElements);
            }
        }
        #endregion
        #region Templates
        /// <summary>
        /// False both when the model has no collection of existing configurations and when that
        /// collection is empty, so the template section can hide in either case.
        /// </summary>
        public bool ShowExistingEcuConfigurations => EcuConfigurationModel.ExistingEcuConfigurations != null && EcuConfigurationModel.ExistingEcuConfigurations.Any();
        /// <summary>
        /// Each read builds a new list: a copy of the model's configurations, or an empty list when
        /// the model holds null, so bindings never receive null.
        /// </summary>
        public List<IEcuConfiguration> ExistingEcuConfigurations
        {
            get
            {
                if (EcuConfigurationModel.ExistingEcuConfigurations != null)
                {
                    return EcuConfigurationModel.ExistingEcuConfigurations.ToList();
                }

                return new List<IEcuConfiguration>();
            }
        }
        #endregion
        #region RTE Options
        public bool CanRteMeasurementSupport => EcuConfigurationModel.CanRteMeasurementSupport;
        public bool RteMeasurementSupport
        {
            get => EcuConfigurationModel.RteMeasurementSupport;
            set
            {
                EcuConfigurationModel.RteMeasurementSupport = value;
                OnPropertyChanged(nameof(RteMeasurementSupport));
            }
        }

        /// <summary>
        /// A new list on each read offers the three calibration modes in this fixed order:
        /// INITIALIZED_RAM, NONE, OFFLINE.
        /// </summary>
        public IEnumerable<EnumRteCalibrationSupport> RteCalibrationSupports => new List<EnumRteCalibrationSupport>
                                                                          {
                                                                              EnumRteCalibrationSupport.INITIALIZED_RAM,
                                                                              EnumRteCalibrationSupport.NONE,
                                                                              EnumRteCalibrationSupport.OFFLINE
                                                                          };
        public EnumRteCalibrationSupport RteCalibrationSupport
        {
            get => EcuConfigurationModel.RteCalibrationSupport;
            set
            {
                EcuConfigurationModel.RteCalibrationSupport = value;
                OnPropertyChanged(nameof(RteCalibrationSupport));
            }
        }
        public bool CanRteCalibrationSupport => EcuConfigurationModel.CanRteCalibrationSupport;

        /// <summary>
        /// The simulation-logging choices are NONE and SIMULATION, in that order.
        /// </summary>
        public IEnumerable<EnumRteSimulationLogging> RteSimulationLoggings => new List<EnumRteSimulationLogging>()
        {
            EnumRteSimulationLogging.NONE,
            EnumRteSimulationLogging.SIMULATION
        };
        public EnumRteSimulationLogging RteSimulationLogging
        {
            get => EcuConfigurationModel.RteSimulationLogging;
            set
            {
                EcuConfigurationModel.RteSimulationLogging = value;
                OnPropertyChanged(nameof(RteSimulationLogging));
            }
        }
        public bool CanRteSimulationLogging => EcuConfigurationModel.CanRteSimulationLogging;

        #endregion
        #region StoreOptions
        /// <summary>
        /// With no wizard attached this reads as true and the setter stores nothing, though it
        /// still raises the change. With a wizard attached, the stored data must be a boxed bool,
        /// because the cast fails on null or on any other type.
        /// </summary>
        public bool StoreOptions
        {
            get => WizardViewModel == null || (bool) WizardViewModel.GetData(Resources.StoreOptions);
            set
            {
                WizardViewModel?.SetData(Resources.StoreOptions, value);
                OnPropertyChanged(() => StoreOptions);
            }
        }
        #endregion

        /// <summary>
        /// The ECU instance given to the constructor; every option property reaches the model
        /// through it.
        /// </summary>
        private ModelingEcuInstance EcuInstanceModel { get; set; }
        /// <summary>
        /// Evaluated on each access, so it always follows the current EcuConfiguration of the
        /// instance; it throws if the instance is null.
        /// </summary>
        private ModelingEcuConfiguration EcuConfigurationModel => EcuInstanceModel.EcuConfiguration;

        #region Constructor(s)

        public WizardAdditionalOptionsViewModel(ModelingEcuInstance ecuInstance)
        {
            EcuInstanceModel = ecuInstance;
        }
        #endregion

        #region WizardPageViewModel
        /// <summary>
        /// There is nothing to validate on this page, so Next stays enabled.
        /// </summary>
        public override bool CanNext => true;

        public override int ContextId => Constants.CreateVecuWizardAdditionalOptionsContextId;

        public override string Description => Resources.WizardAdditionalOptionsDescription;

        public override int MainModuleNumber => Constants.MainModuleNumber;

        public override int SubModuleNumber => Constants.SubModuleNumber;

        public override string Title => Resources.WizardAdditionalOptionsTitle;
        #endregion
    }
}
