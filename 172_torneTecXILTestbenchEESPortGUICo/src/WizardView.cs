/*
 * Builds and runs a wizard for adding an EESPort, then turns the user's choices into a new port
 * through the manager model. The constructor picks a default implementation, seeds an EesPortInfo
 * with a unique name, and creates the dialog with two panes that each receive this view, so they
 * share its port info and flags. ShowWizard is called afterwards; on OK it passes the collected
 * info, the lazily created port model, the change flag and the configuration view model to
 * CreateNewEesPort. The type converter offers the implementation choices stored on EesPortInfo as
 * a closed list of their ToString texts.
 */
using torneTec.Common.HelpAccess;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class WizardView
    {
        #region data members (private Fields)
        /// <summary>
        /// Backing field for EesPortModel; it stays null until that property is first read.
        /// </summary>
        private EESPortModel eesPortModel;
        #endregion

        #region properties (public)
        private EesPortImplementation[] AvailableEesPortImplementations { get; set; }
        private IHelpManager HelpManager { get; set; }
        internal WizardDialog WizardDialog { get; private set; }
        internal EESPortManagerModel EesPortManagerModel { get; private set; }
        internal EesPortInfo EesPortInfo { get; private set; }
        internal DSEESPortConfigViewModel PortConfigurationViewModel { get; set; }
        internal EESPortModel EesPortModel
        {
            get
            {
                // The model is built once, from the EesPortInfo values current at first access,
                // and then cached; later edits to the name or vendor in EesPortInfo do not rebuild
                // it.
                return this.eesPortModel ?? (this.eesPortModel = this.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.CreateEESPortModel(this.EesPortInfo.Name,
                                                                                                                                                 this.EesPortInfo.VendorName,
                                                                                                                                                 this.EesPortInfo.ProductName,
                                                                                                                                                 this.EesPortInfo.ProductVersion,
                                                                                                                                                 this.EesPortInfo.XilApiVersion));
            }
        }
        public bool ConfigureEESPort
        {
            get
            {
                // Without port info no configuration is requested.
                return this.EesPortInfo == null ? false : this.EesPortInfo.CallConfigure;
            }
        }
        public bool GenerateSignalMapping
        {
            get
            {
                // If configuration is requested and its type is dynamic detection, signal mapping
                // is suppressed whatever the flag says. A missing model or config view model makes
                // the null-conditional chain yield null, so the check fails and the flag decides.
                // Reading EesPortModel here creates and caches the model as a side effect.
                if (this.EesPortInfo != null && this.EesPortInfo.CallConfigure && this.EesPortModel?.DSEESPortConfigViewModel?.ConfigurationType == Interfaces.Extended.ConfigurationType.DynamicDetection)
                {
                    return false;
                }

                return this.EesPortInfo != null && this.EesPortInfo.GenerateSignalMapping;
            }
        }
        public bool GeneratePotentialMapping
        {
            get
            {
                // Same rule as GenerateSignalMapping: dynamic detection during configuration
                // overrides the potential-mapping flag.
                if (this.EesPortInfo != null && this.EesPortInfo.CallConfigure && this.EesPortModel?.DSEESPortConfigViewModel?.ConfigurationType == Interfaces.Extended.ConfigurationType.DynamicDetection)
                {
                    return false;
                }

                return this.EesPortInfo != null && this.EesPortInfo.GeneratePotentialMapping;
            }
        }
        #endregion

        #region properties (internal)
        /// <summary>
        /// Starts false in the constructor and is passed unchanged to CreateNewEesPort.
        /// </summary>
        internal bool PortConfigurationChanged { get; set; }
        #endregion

        #region constructors
        public WizardView(EESPortManagerModel eesPortManagerModel, EesPortImplementation[] availableEesPortImplementations, object helpManager = null)
        {
            this.EesPortManagerModel = eesPortManagerModel;
            this.AvailableEesPortImplementations = availableEesPortImplementations;

            // A null or empty list is rejected first, because the default selection below falls
            // back to element 0.
            if (this.AvailableEesPortImplementations == null || this.AvailableEesPortImplementations.Length < 1)
            {
                throw new Exception(Resource.Error_No_Available_EESPort_Implementations_Found);
            }

            // The as-cast gives null for any object that does not implement IHelpManager, which
            // DisplayHelp then treats as having no help.
            this.HelpManager = helpManager as IHelpManager;

            // If an EESPort implementation by the default vendor exists choose this one by default
            EesPortImplementation selectedEesPortImplementation = this.AvailableEesPortImplementations.FirstOrDefault((x) => { return x.VendorName == "torneTec GmbH"; });
            // When no implementation carries the preferred vendor name, the first entry is used;
            // for example, with two implementations from other vendors, element 0 becomes the
            // default.
            if (selectedEesPortImplementation == null)
            {
                selectedEesPortImplementation = this.AvailableEesPortImplementations[0];
            }

            this.PortConfigurationChanged = false;
            // The default name is unique among the manager model's ports.
            string defaultName = this.EesPortManagerModel.GetUniqueEesPortName();
            // The implementation's ToString text is stored next to its fields; the converter below
            // lists the same texts, so the stored value matches one of the choices.
            this.EesPortInfo = new EesPortInfo(this.EesPortManagerModel.ProjectDirectoryPath, defaultName, selectedEesPortImplementation.ToString(), selectedEesPortImplementation.VendorName, selectedEesPortImplementation.ProductName, selectedEesPortImplementation.ProductVersion,
                                               selectedEesPortImplementation.XilVersion, string.Empty, true, this.AvailableEesPortImplementations);

            // The dialog opens with only Next, Cancel and Help enabled, and its minimum size
            // equals its initial size, so it cannot be shrunk below 823 by 441.
            this.WizardDialog = new WizardDialog(this) { StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen,
                                                         ShowInTaskbar = false,
                                                         ShowIcon = false,
                                                         Size = new System.Drawing.Size(823, 441),
                                                         TopLevel = true,
                                                         MinimumSize = new System.Drawing.Size(823, 441),
                                                         MinimizeBox = false,
                                                         BackButtonEnabledState = false,
                                                         NextButtonEnabledState = true,
                                                         FinishButtonEnabledState = false,
                                                         CancelButtonEnabledState = true,
                                                         HelpButtonEnabledState = true };
            this.WizardDialog.HelpManager = this.HelpManager;
            // Both panes are given this view, so they read and update the same EesPortInfo and
            // flags.
            this.WizardDialog.AddWizardPane(new EesPortWizardPane(this));
            this.WizardDialog.AddWizardPane(new EesPortConfigurationWizardPane(this));
        }
        #endregion

        #region methods
        internal void DisplayHelp(int helpId)
        {
            // Without a help manager, a help request is silently ignored.
            if (this.HelpManager == null)
            {
                return;
            }

            // Opens context help for the given id, with an empty string as the first argument.
            this.HelpManager.DisplayHelp(string.Empty, helpId, HelpCommands.HELP_CONTEXT, 0);
        }

        public EESPortModel ShowWizard()
        {
            // Any result other than OK, such as Cancel, returns null and creates no port.
            if (this.WizardDialog.ShowWizard() != System.Windows.Forms.DialogResult.OK)
            {
                return null;
            }

            // If no pane has read EesPortModel yet, reading it here creates the model from the
            // final EesPortInfo values.
            return this.EesPortManagerModel.CreateNewEesPort(this.EesPortInfo.Name, this.EesPortInfo.VendorName, this.EesPortInfo.ProductName, this.EesPortInfo.ProductVersion,
                                                             this.EesPortInfo.PortConfigurationFilePath, this.EesPortModel, this.PortConfigurationChanged, this.PortConfigurationViewModel);
        }
        #endregion
    }

    internal class XilApiEesPortImplementationConverter : System.ComponentModel.TypeConverter
    {
        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            List<string> availableEesPortImplementations = new List<string>();

            // Any edited object that is not an EesPortInfo, or one that has no implementations,
            // yields an empty collection.
            EesPortInfo eesPortInfo = context.Instance as EesPortInfo;
            if (eesPortInfo == null || eesPortInfo.AvailableEesPortImplementations == null || eesPortInfo.AvailableEesPortImplementations.Length < 1)
            {
                return new System.ComponentModel.TypeConverter.StandardValuesCollection(availableEesPortImplementations);
            }

            // Each entry uses the same ToString text that the constructor stores in EesPortInfo.
            availableEesPortImplementations.AddRange(eesPortInfo.AvailableEesPortImplementations.Select((availableEesPortImplementation) =>
            {
                return availableEesPortImplementation.ToString();
            }));

            return new System.ComponentModel.TypeConverter.StandardValuesCollection(availableEesPortImplementations);
        }

        public override bool GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context)
        {
            // Exclusive values mean only the listed implementations can be chosen and free text is
            // not accepted.
            return true;
        }

        public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            // Reports that a list of standard values is available for this property.
            return true;
        }
    }
}
