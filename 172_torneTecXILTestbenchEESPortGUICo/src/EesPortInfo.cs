/*
 * Holds the editable description of one EES port implementation that the wizard shows in a
 * property grid, together with its validation. Choosing Implementation by its display string
 * copies vendor, product, version and XIL API version from the matching entry of
 * AvailableEesPortImplementations. The vendor then decides whether an empty port configuration
 * path counts as an error and whether signal-mapping generation may stay on. Validation results
 * are kept in error fields, exposed per property through IDataErrorInfo and combined in
 * ConfigurationValid. Changes are announced through PropertyChanged, which the wizard panes use to
 * drive their Next and Finish buttons.
 */
using torneTec.Common;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using HelpIDAttribute = torneTec.Visualization.HelpIDAttribute;

// ReSharper disable once CheckNamespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class EesPortInfo : INotifyPropertyChanged, IDataErrorInfo
    {
        #region Fields

        private readonly string eesPortRootPath;
        private string name, nameError = string.Empty;
        private string implementation;
        private string vendorName;
        private string productName;
        private string productVersion;
        private string xilApiVersion;
        /// <summary>
        /// Error text for the path; empty means valid. Both the path setter and the VendorName
        /// setter rewrite it.
        /// </summary>
        private string portConfigurationFilePath, portConfigurationFilePathError = string.Empty;
        private bool callConfigure;
        private bool generateSignalMapping;
        private IDSEESPortConfig eesPortConfig;

        #endregion

        #region Construction

        /// <summary>
        /// Assignment order matters here, because several setters read other properties while
        /// validating.
        /// </summary>
        public EesPortInfo(string eesPortRootPath, string name, string implementation, string vendorName,
            string productName, string productVersion,
            string xilApiVersion, string portConfigurationFilePath, bool callConfigure,
            EesPortImplementation[] availableEesPortImplementations)
        {
            this.eesPortRootPath = eesPortRootPath;
            Name = name;
            // AvailableEesPortImplementations is still null at this point, so the Implementation
            // setter skips its lookup, and the vendor fields come from the arguments that follow.
            Implementation = implementation;
            // This runs while the path is still null, so a vendor other than the in-house one
            // briefly sets the empty-path error; the path assignment below resets and recomputes
            // it.
            VendorName = vendorName;
            ProductName = productName;
            ProductVersion = productVersion;
            XilApiVersion = xilApiVersion;
            // Assigned after VendorName, so its validation uses the vendor passed in.
            PortConfigurationFilePath = portConfigurationFilePath;
            CallConfigure = callConfigure;
            AvailableEesPortImplementations = availableEesPortImplementations;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Candidates are matched by their ToString() against Implementation; while this is null,
        /// setting Implementation changes no other field.
        /// </summary>
        internal EesPortImplementation[] AvailableEesPortImplementations { get; set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_Name", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_Name", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(8)]
        [HelpID(469762048)]
        public string Name
        {
            get { return name; }
            // Only the constructor sets Name, and no change event is raised for it.
            private set { name = value; }
        }

        /// <summary>
        /// Computed on every read from the two error fields; listeners learn of changes through the
        /// explicit "ConfigurationValid" notifications from the path and vendor setters.
        /// </summary>
        [Browsable(false)]
        public bool ConfigurationValid =>
            string.IsNullOrEmpty(nameError) && string.IsNullOrEmpty(portConfigurationFilePathError);

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_PortConfigurationFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_PortConfigurationFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(7)]
        [Editor(typeof(PortConfigurationListFileTypeEditor), typeof(UITypeEditor))]
        [HelpID(469762049)]
        public string PortConfigurationFilePath
        {
            get { return portConfigurationFilePath; }
            // The setter has no equality guard, so every assignment revalidates and raises events,
            // and the value is stored even when invalid. For other vendors, only an empty path is
            // an error. For the in-house vendor, an empty path is accepted, and a non-empty one
            // must exist on disk and have the .portconfig extension in any letter case. For
            // example, an existing "b.PORTCONFIG" passes, while a missing file gets the
            // invalid-path error whatever its extension.
            set
            {
                portConfigurationFilePathError = string.Empty;
                if (VendorName != "torneTec GmbH" && string.IsNullOrEmpty(value))
                {
                    portConfigurationFilePathError = Resource.Error_EmptyPortConfig;
                }

                if (VendorName == "torneTec GmbH" && !string.IsNullOrEmpty(value))
                {
                    if (File.Exists(value))
                    {
                        if (Path.GetExtension(value).ToLower() != ".portconfig")
                        {
                            portConfigurationFilePathError = string.Format(Resource.Error_InvalidPortConfigExtension);
                        }
                    }
                    else
                    {
                        portConfigurationFilePathError = string.Format(Resource.Error_InvalidPortConfigPath);
                    }
                }

                // ConfigurationValid reads only the error fields, which are already updated, so
                // announcing it before storing the path still reports the new state.
                OnPropertyChanged("ConfigurationValid");
                portConfigurationFilePath = value;
                OnPropertyChanged();
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_CallConfigure", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_CallConfigure", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(6)]
        [HelpID(469762050)]
        public bool CallConfigure
        {
            get { return callConfigure; }
            set
            {
                if (callConfigure == value)
                {
                    return;
                }

                callConfigure = value;
                OnPropertyChanged();
                // Turning configuration off forces GenerateSignalMapping off, which raises its own
                // event only if it was on.
                if (!callConfigure)
                {
                    GenerateSignalMapping = false;
                }
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_GenerateSignalMapping", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_GenerateSignalMapping", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [DependencyInvokeBinding("GenerateSignalMappingEnabled", true)]
        [SortOrder(5)]
        [HelpID(469762139)]
        public bool GenerateSignalMapping
        {
            get { return generateSignalMapping; }
            // The setter itself checks neither CallConfigure nor the vendor; those rules are
            // applied by the CallConfigure and VendorName setters switching it off.
            set
            {
                if (generateSignalMapping == value)
                {
                    return;
                }

                generateSignalMapping = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// True only when CallConfigure is on and the vendor is the in-house one. The binding
        /// attribute on GenerateSignalMapping names this property.
        /// </summary>
        [Browsable(false)]
        public bool GenerateSignalMappingEnabled => CallConfigure && VendorName == "torneTec GmbH";

        /// <summary>
        /// Follows CallConfigure directly, with no vendor condition.
        /// </summary>
        [Browsable(false)]
        public bool GeneratePotentialMapping => CallConfigure;

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 0)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_Implementation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_Implementation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [TypeConverter(typeof(XilApiEesPortImplementationConverter))]
        [SortOrder(4)]
        [HelpID(469762051)]
        public string Implementation
        {
            get { return implementation; }
            // The first available implementation whose ToString() equals the value wins. With no
            // match, which includes a null value, all four vendor fields are cleared. The vendor
            // fields change before the implementation field is stored and announced, so listeners
            // see the new vendor data when the Implementation event arrives. An unchanged value
            // returns at once, with no events.
            set
            {
                if (implementation == value)
                {
                    return;
                }

                // ReSharper disable once SuspiciousTypeConversion.Global
                if (AvailableEesPortImplementations != null)
                {
                    var chosenImplementation =
                        AvailableEesPortImplementations.FirstOrDefault(x => x.ToString() == value);
                    if (chosenImplementation == null)
                    {
                        // A null vendor counts as not the in-house one, so an empty path becomes
                        // an error and GenerateSignalMapping is forced off.
                        VendorName = null;
                        ProductName = null;
                        ProductVersion = null;
                        XilApiVersion = null;
                    }
                    else
                    {
                        VendorName = chosenImplementation.VendorName;
                        ProductName = chosenImplementation.ProductName;
                        ProductVersion = chosenImplementation.ProductVersion;
                        XilApiVersion = chosenImplementation.XilVersion;
                    }
            }
            implementation = value;
                OnPropertyChanged();
        }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 0)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_VendorName", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_VendorName", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(3)]
        [HelpID(469762052)]
        public string VendorName
        {
            get { return vendorName; }
            // The setter has no equality guard, so each assignment re-checks only the empty-path
            // rule against the current path. The existence and extension checks of the path setter
            // are not repeated, so an earlier error of that kind is cleared until the path is set
            // again.
            private set
            {
                portConfigurationFilePathError = string.Empty;
                if (value != "torneTec GmbH" && string.IsNullOrEmpty(PortConfigurationFilePath))
                {
                    portConfigurationFilePathError = Resource.Error_EmptyPortConfig;
                }

                // These two events fire before vendorName is stored, so handlers that read
                // VendorName still see the old value; the VendorName event that follows carries
                // the new one.
                OnPropertyChanged("ConfigurationValid");
                OnPropertyChanged("PortConfigurationFilePath");

                vendorName = value;
                OnPropertyChanged();

                // Any vendor other than the in-house one, including null, switches signal-mapping
                // generation off.
                if (vendorName != "torneTec GmbH")
                {
                    GenerateSignalMapping = false;
                }
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 0)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_ProductName", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_ProductName", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(2)]
        [HelpID(469762053)]
        public string ProductName
        {
            get { return productName; }
            // The equality guard suppresses events for unchanged values; ProductVersion and
            // XilApiVersion follow the same pattern.
            private set
            {
                if (productName == value)
                {
                    return;
                }

                productName = value;
                OnPropertyChanged();
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 0)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_ProductVersion", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_ProductVersion", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(1)]
        [HelpID(469762054)]
        public string ProductVersion
        {
            get { return productVersion; }
            private set
            {
                if (productVersion == value)
                {
                    return;
                }

                productVersion = value;
                OnPropertyChanged();
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView", 0)]
        [LocalizableDisplayName("DISPLAY_NAME_EesPortInfo_XilApiVersion", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [LocalizableDescription("DESCRIPTION_EesPortInfo_XilApiVersion", "torneTec.XIL.Testbench.EESPort.GUI.Controls.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView")]
        [SortOrder(0)]
        [HelpID(469762055)]
        public string XilApiVersion
        {
            get { return xilApiVersion; }
            private set
            {
                if (xilApiVersion == value)
                {
                    return;
                }

                xilApiVersion = value;
                OnPropertyChanged();
            }
        }

        [Browsable(false)]
        public IDSEESPortConfig EesPortConfig
        {
            get { return eesPortConfig; }
            private set
            {
                // == on the interface type compares references, so only a different instance
                // raises PropertyChanged.
                if (eesPortConfig == value)
                {
                    return;
                }

                eesPortConfig = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When no name is passed, CallerMemberName supplies the calling property, for example
        /// "ProductName" from its setter. The vendor and path setters pass "ConfigurationValid" and
        /// "PortConfigurationFilePath" explicitly, because they raise those events for properties
        /// other than their own.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region IDataErrorInfo

        /// <summary>
        /// The object-level error is always empty; only per-property errors are reported.
        /// </summary>
        [Browsable(false)]
        public string Error => string.Empty;

        public string this[string propertyName]
        {
            get
            {
                // Only Name and PortConfigurationFilePath can report an error; every other name
                // returns an empty string, so no other row shows as invalid.
                switch (propertyName)
                {
                    case "Name":
                        return nameError;
                    case "PortConfigurationFilePath":
                        return portConfigurationFilePathError;
                }

                return string.Empty;
            }
        }

        #endregion
    }
}
