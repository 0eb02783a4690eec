/*
 * Shows the wizard's port configuration view model in a property grid and keeps the dialog's
 * Finish button in step with whether the current configuration sub-model reports itself valid.
 * PaneEntered binds the grid and subscribes one handler to change events of both the outer view
 * model and its current ConfigurationBaseViewModel. It also sets the parent's
 * PortConfigurationChanged flag and computes the buttons. PaneLeft removes those subscriptions.
 * Help requests from the grid go to the parent wizard view, and the wizard's cancel and finish
 * callbacks detach that handler.
 */
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.Common;
using torneTec.Common.HelpAccess;
using torneTec.Common.Wizard;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using HelpIDAttribute = torneTec.Visualization.HelpIDAttribute;

// ReSharper disable once CheckNamespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public partial class EesPortConfigurationWizardPane : UserControl, IHelpIDSupporter, IWizardPane
    {
        /// <summary>
        /// Created in the constructor, but its SelectedObject is only set in PaneEntered, so the
        /// grid stays empty until the pane is first shown.
        /// </summary>
        private XGrid XGrid { get; set; }
        /// <summary>
        /// PaneEntered, SetFinishButtonState and PaneLeft dereference this without a null check.
        /// </summary>
        private WizardView ParentWizardView { get; set; }

        public EesPortConfigurationWizardPane(WizardView parentWizardView)
        {
            InitializeComponent();
            ParentWizardView = parentWizardView;
            // The grid fills the whole pane; the help handler is attached before the grid is added
            // to Controls.
            XGrid = new XGrid { Dock = DockStyle.Fill };
            XGrid.HelpRequest += OnHelpRequest;
            Controls.Add(XGrid);
        }

        private void OnHelpRequest(object sender, HelpRequestEventArgs helpRequestEventArgs)
        {
            // A null parent turns a help request into a no-op instead of an exception.
            if (ParentWizardView is null)
            {
                return;
            }

            ParentWizardView.DisplayHelp(helpRequestEventArgs.HelpID);
        }

        public override string ToString()
        {
            return "PortConfiguration settings";
        }

        public void PaneEntered()
        {
            // Next is always disabled on this pane, so only Back and, when valid, Finish remain
            // available.
            ParentWizardView.WizardDialog.BackButtonEnabledState = true;
            ParentWizardView.WizardDialog.NextButtonEnabledState = false;
            XGrid.SelectedObject = ParentWizardView.PortConfigurationViewModel;
            // Both the outer model and the current sub-model feed the same handler, so a change
            // raised by either can update the buttons.
            ParentWizardView.PortConfigurationViewModel.PropertyChanged += PortConfigurationViewModelOnPropertyChanged;
            ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel.PropertyChanged +=
                PortConfigurationViewModelOnPropertyChanged;
            // Marks this pane as visited; EesPortWizardPane sets the flag back to false on any
            // EesPortInfo change.
            ParentWizardView.PortConfigurationChanged = true;
            SetFinishButtonState();
        }

        private void PortConfigurationViewModelOnPropertyChanged(object sender,
            PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Only three property names matter; any other change is ignored.
            switch (propertyChangedEventArgs.PropertyName)
            {
                case "ConfigurationType":
                    // Attaches the handler to whichever ConfigurationBaseViewModel is current
                    // after the type change, so its ConfigurationValid changes also arrive here.
                    ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel.PropertyChanged +=
                        PortConfigurationViewModelOnPropertyChanged;
                    SetFinishButtonState();
                    break;
                case "ConfigurationValid":
                    SetFinishButtonState();
                    break;
                case "SignalListFilePath":
                    // Makes the grid re-read and redraw the values of the selected object.
                    XGrid.Refresh();
                    break;
            }
        }

        /// <summary>
        /// Finish starts disabled and is enabled only when the sub-model's concrete type matches
        /// the selected ConfigurationType and reports ConfigurationValid. For example, SCALEXIOMS
        /// with a valid FiuPortConfigSCALEXIOConfigurationModel enables it, while the same type
        /// with a sub-model of another class leaves it off. Any ConfigurationType not listed also
        /// leaves it off.
        /// </summary>
        private void SetFinishButtonState()
        {
            ParentWizardView.WizardDialog.FinishButtonEnabledState = false;
            switch (ParentWizardView.PortConfigurationViewModel.ConfigurationType)
            {
                case ConfigurationType.SCALEXIO:
                    if (ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel is
                            FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel fSizeSxioModel &&
                        fSizeSxioModel.ConfigurationValid)
                    {
                        ParentWizardView.WizardDialog.FinishButtonEnabledState = true;
                    }

                    break;
                case ConfigurationType.SCALEXIOPortableShortVariant1:
                    if (ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel is
                        FiuPortConfigFullSizeVariant2ConfigurationModel fSizeLabCarSxioModel && fSizeLabCarSxioModel.ConfigurationValid)
                    {
                        ParentWizardView.WizardDialog.FinishButtonEnabledState = true;
                    }

                    break;
                case ConfigurationType.SCALEXIOMS:
                    if (ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel is
                        FiuPortConfigSCALEXIOConfigurationModel sizeConfig && sizeConfig.ConfigurationValid)
                    {
                        ParentWizardView.WizardDialog.FinishButtonEnabledState = true;
                    }

                    break;
                case ConfigurationType.SCALEXIOFSX:
                    if (ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel is
                            FiuPortConfigSCALEXIOFSXConfigurationModel smallSizeConfig &&
                        smallSizeConfig.ConfigurationValid)
                    {
                        ParentWizardView.WizardDialog.FinishButtonEnabledState = true;
                    }

                    break;
            }
        }

        /// <summary>
        /// Detaches the handlers added in PaneEntered; the sub-model unsubscribed is the one
        /// current when the pane is left.
        /// </summary>
        public void PaneLeft()
        {
            ParentWizardView.PortConfigurationViewModel.PropertyChanged -= PortConfigurationViewModelOnPropertyChanged;
            ParentWizardView.PortConfigurationViewModel.ConfigurationBaseViewModel.PropertyChanged -=
                PortConfigurationViewModelOnPropertyChanged;
        }

        public void WizardCanceled()
        {
            // Only the help handler is detached here; the view-model subscriptions are removed in
            // PaneLeft.
            XGrid.HelpRequest -= OnHelpRequest;
        }

        public void WizardFinished()
        {
            XGrid.HelpRequest -= OnHelpRequest;
        }

        /// <summary>
        /// Help topic reported for this pane through IHelpIDSupporter.
        /// </summary>
        public int HelpID => 34527;
    }
}
