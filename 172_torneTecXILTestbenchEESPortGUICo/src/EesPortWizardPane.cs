/*
 * Edits the parent wizard's EesPortInfo in a property grid and sets the dialog's Next and Finish
 * buttons from its vendor and validity. A valid configuration with the in-house vendor enables
 * Next; a valid one with any other vendor enables Finish; Back is disabled on entry. The change
 * subscription is made once in the constructor and removed only when the wizard is canceled or
 * finished, so it stays active while other panes are shown. Every change also clears
 * PortConfigurationChanged on the parent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.Common;
using torneTec.Common.HelpAccess;
using torneTec.Common.Wizard;
using torneTec.Visualization.PropertyGrid;
using HelpIDAttribute = torneTec.Visualization.HelpIDAttribute;

// ReSharper disable once CheckNamespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public partial class EesPortWizardPane : UserControl, IHelpIDSupporter, IWizardPane
    {
        private XGrid XGrid { get; set; }
        private WizardView ParentWizardView { get; set; }

        /// <summary>
        /// The grid is bound and the change handler attached here once, not in PaneEntered; both
        /// parentWizardView and its EesPortInfo are dereferenced immediately, so neither may be
        /// null.
        /// </summary>
        public EesPortWizardPane(WizardView parentWizardView)
        {
            InitializeComponent();
            ParentWizardView = parentWizardView;
            ParentWizardView.EesPortInfo.PropertyChanged += EesPortInfoOnPropertyChanged;
            XGrid = new XGrid {SelectedObject = ParentWizardView.EesPortInfo, Dock = DockStyle.Fill};
            XGrid.HelpRequest += OnHelpRequest;
            Controls.Add(XGrid);
        }

        private void OnHelpRequest(object sender, HelpRequestEventArgs helpRequestEventArgs)
        {
            if (ParentWizardView is null)
            {
                return;
            }

            ParentWizardView.DisplayHelp(helpRequestEventArgs.HelpID);
        }

        /// <summary>
        /// Any change, whatever the property, clears PortConfigurationChanged, which
        /// EesPortConfigurationWizardPane sets on entry.
        /// </summary>
        private void EesPortInfoOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            ParentWizardView.PortConfigurationChanged = false;
            switch (propertyChangedEventArgs.PropertyName)
            {
                case "PortConfigurationFilePath":
                case "ConfigurationValid":
                    // Next and Finish never come on together: with the in-house vendor and a valid
                    // configuration, Next is on and Finish off; with another vendor and a valid
                    // configuration, Finish is on and Next off; an invalid configuration turns
                    // both off.
                    ParentWizardView.WizardDialog.NextButtonEnabledState =
                        ParentWizardView.EesPortInfo.VendorName == "torneTec GmbH" &&
                        ParentWizardView.EesPortInfo.ConfigurationValid;
                    ParentWizardView.WizardDialog.FinishButtonEnabledState =
                        ParentWizardView.EesPortInfo.VendorName != "torneTec GmbH" &&
                        ParentWizardView.EesPortInfo.ConfigurationValid;
                    break;
                case "VendorName":
                {
                    // Gives the same result as the case above, written as branches.
                    if (ParentWizardView.EesPortInfo.VendorName == "torneTec GmbH")
                    {
                        ParentWizardView.WizardDialog.NextButtonEnabledState =
                            ParentWizardView.EesPortInfo.ConfigurationValid;
                        ParentWizardView.WizardDialog.FinishButtonEnabledState = false;
                    }
                    else
                    {
                        ParentWizardView.WizardDialog.NextButtonEnabledState = false;
                        ParentWizardView.WizardDialog.FinishButtonEnabledState =
                            ParentWizardView.EesPortInfo.ConfigurationValid;
                    }

                    break;
                }
            }
        }

        public override string ToString()
        {
            return "EESPort implementation";
        }

        public void PaneEntered()
        {
            ParentWizardView.WizardDialog.BackButtonEnabledState = false;
            // The buttons are recomputed on entry with the same rule, so returning to this pane
            // restores them for the current data.
            ParentWizardView.WizardDialog.NextButtonEnabledState = ParentWizardView.EesPortInfo.VendorName ==
                                                                   "torneTec GmbH" &&
                                                                   ParentWizardView.EesPortInfo.ConfigurationValid;
            ParentWizardView.WizardDialog.FinishButtonEnabledState =
                ParentWizardView.EesPortInfo.VendorName != "torneTec GmbH" &&
                ParentWizardView.EesPortInfo.ConfigurationValid;
        }

        /// <summary>
        /// Left empty so that the EesPortInfo subscription stays active while other panes are
        /// shown.
        /// </summary>
        public void PaneLeft()
        {
        }

        public void WizardCanceled()
        {
            // Removes both handlers attached in the constructor; WizardFinished does the same.
            ParentWizardView.EesPortInfo.PropertyChanged -= EesPortInfoOnPropertyChanged;
            XGrid.HelpRequest -= OnHelpRequest;
        }

        public void WizardFinished()
        {
            ParentWizardView.EesPortInfo.PropertyChanged -= EesPortInfoOnPropertyChanged;
            XGrid.HelpRequest -= OnHelpRequest;
        }

        /// <summary>
        /// Help topic reported for this pane through IHelpIDSupporter.
        /// </summary>
        public int HelpID => 34526;
    }
}
