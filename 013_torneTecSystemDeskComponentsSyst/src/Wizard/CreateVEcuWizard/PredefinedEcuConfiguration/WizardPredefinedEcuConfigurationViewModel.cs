namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.PredefinedEcuConfiguration
{
    #region Using Directives

    using System.Collections.Generic;

    using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
    using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AdditionalOptions;
    using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;

    #endregion

    /// <summary>
    /// Represents the wizard page to create a new virtual ECU with <see cref="PredefinedEcuConfigurationControl"/>.
    /// </summary>
    public class WizardPredefinedEcuConfigurationViewModel : WizardPageViewModel<PredefinedEcuConfigurationControl>
    {
        #region Fields

        /// <summary>
        /// List with all available predefined <see cref="IEcuDefaultConfiguration"/> instances.
        /// </summary>
        private IEnumerable<IEcuDefaultConfiguration> predefinedEcuConfigurations;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardPredefinedEcuConfigurationViewModel"/> class.
        /// </summary>
        /// <param name="ecuInstanceModel">The ecu instance model.</param>
        public WizardPredefinedEcuConfigurationViewModel(ModelingEcuInstance ecuInstanceModel)
        {
            this.EcuInstanceModel = ecuInstanceModel;
            // Seeds the selection from the existing ECU element before the page is shown, so
            // CanNext and CanFinish can already be true on first display if a default
            // configuration is found.
            this.EcuConfigurationModel.PredefinedEcuConfiguration = ModelingEcuConfiguration.GetEcuDefaultConfiguration(ecuInstanceModel.Ecu.ExistingElement);
            this.ProvidesNextPages = true;

            // The following page shares the same ecu instance model, so the selection made here is
            // visible to it through the shared EcuConfiguration.
            this.AdditionalOptionsPage = new WizardAdditionalOptionsViewModel(ecuInstanceModel);
        }

        #endregion Constructors

        #region Private Properties

        /// <summary>
        /// Gets or sets the ecu instance model.
        /// </summary>
        /// <value>
        /// The ecu instance model.
        /// </value>
        private ModelingEcuInstance EcuInstanceModel { get; set; }

        /// <summary>
        /// Gets the ecu configurationModel.
        /// </summary>
        /// <value>
        /// The ecu configuration model.
        /// </value>
        private ModelingEcuConfiguration EcuConfigurationModel
        {
            get
            {
                // Not cached: every read goes through EcuInstanceModel, so the selection always
                // lives in the shared model rather than in this page.
                return this.EcuInstanceModel.EcuConfiguration;
            }
        }

        #endregion Private Properties

        #region Public Properties

        /// <summary>
        /// Gets the collection of available predefined ECU configurations.
        /// </summary>
        /// <value>
        /// The predefined ECU configurations.
        /// </value>
        public IEnumerable<IEcuDefaultConfiguration> PredefinedEcuConfigurations
        {
            get
            {
                // Queries the preference store once and keeps the result; later reads return the
                // same sequence even if preferences change while the wizard is open. A null result
                // is not cached and triggers a new query on the next read.
                return this.predefinedEcuConfigurations ?? (this.predefinedEcuConfigurations = EcuConfigurationManagerComponentAccess.DefaultConfigManager.GetEcuDefaultPreferenceConfigurations());
            }
        }

        /// <summary>
        /// Gets or sets the selected predefined ECU configuration.
        /// </summary>
        /// <value>
        /// The selected predefined ECU configuration.
        /// </value>
        public IEcuDefaultConfiguration SelectedPredefinedEcuConfiguration
        {
            get
            {
                return this.EcuConfigurationModel.PredefinedEcuConfiguration;
            }

            set
            {
                // Writes straight into the shared model; the getter reads it back from there, so
                // there is no separate copy to keep in sync.
                this.EcuConfigurationModel.PredefinedEcuConfiguration = value;
                // Only this property is raised, so the description box updates; CanNext and
                // CanFinish are not notified here.
                this.OnPropertyChanged("SelectedPredefinedEcuConfiguration");
            }
        }

        /// <summary>
        /// Gets the additional options page.
        /// </summary>
        /// <value>
        /// The additional options page.
        /// </value>
        public WizardAdditionalOptionsViewModel AdditionalOptionsPage { get; private set; }

        #endregion Public Properties

        #region Override Methods

        /// <summary>
        /// Called when next button is clicked.
        /// </summary>
        /// <returns>
        /// True if next state is allowed, false if the next state should be blocked.
        /// </returns>
        public override bool OnNext()
        {
            // The next page must be registered and given the wizard view model before base.OnNext
            // runs, otherwise the wizard would advance without a following page or that page would
            // lack its WizardViewModel.
            this.WizardViewModel.SetNextPages(this.AdditionalOptionsPage);
            this.AdditionalOptionsPage.WizardViewModel = this.WizardViewModel;
            // An empty property name tells WPF bindings that all properties changed, so the next
            // page refreshes everything from the model this page just modified.
            this.AdditionalOptionsPage.OnPropertyChanged(string.Empty);

            return base.OnNext();
        }
        #endregion Override Methods

        #region Interface Implementations
        /// <summary>
        /// Gets a value indicating whether this instance can finish.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can finish; otherwise, <c>false</c>.
        /// </value>
        public override bool CanFinish
        {
            get
            {
                // Finishing is allowed as soon as a configuration is chosen; the additional
                // options page is optional.
                return this.EcuConfigurationModel.PredefinedEcuConfiguration != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can advance to the next page.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can next; otherwise, <c>false</c>.
        /// </value>
        public override bool CanNext
        {
            get
            {
                // Same rule as CanFinish: a null selection blocks both buttons.
                return this.EcuConfigurationModel.PredefinedEcuConfiguration != null;
            }
        }

        /// <summary>
        /// Gets the context id.
        /// </summary>
        /// <value>
        /// The context id.
        /// </value>
        public override int ContextId
        {
            get
            {
                return Constants.CreateVecuWizardSelectPredefinedEcuConfigurationContextId;
            }
        }

        /// <summary>
        /// Gets the description
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public override string Description
        {
            get
            {
                return Resources.WizardPredefinedEcuConfigDescription;
            }
        }

        /// <summary>
        /// Gets the module number.
        /// </summary>
        /// <value>
        /// The module number.
        /// </value>
        public override int MainModuleNumber
        {
            get
            {
                return Constants.MainModuleNumber;
            }
        }

        /// <summary>
        /// Gets the submodule number.
        /// </summary>
        /// <value>
        /// The submodule number.
        /// </value>
        public override int SubModuleNumber
        {
            get
            {
                return Constants.SubModuleNumber;
            }
        }
        
        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public override string Title
        {
            get
            {
                return Resources.WizardPredefinedEcuConfigTitle;
            }
        }
        #endregion Interface Implementations
    }
}
