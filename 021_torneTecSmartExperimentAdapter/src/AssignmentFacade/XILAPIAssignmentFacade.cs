/*
 * Keeps the assignment record for one XIL API MAPort implementation: the selected implementation
 * info, an optional port configuration and an assignment mode limited to Equal or FirstAvailable.
 * The selection can come from the provider's list (constructor default or the property grid
 * string), from register info configuration keys, or from the assigned platform. Each of these
 * paths ends in UpdateAssignmentInfo, which copies the implementation's product name, product
 * version, vendor name and version into named properties of AssignmentInfoInternal, or removes
 * them when nothing is selected, and then raises a change notification. Editability follows the
 * disconnected delegate and, for the implementation choice, also the mode.
 */
namespace torneTec.SmartExperimentAdapter.AssignmentFacade
{
    using torneTec.Common.XILAPIAccess.Access;
    using torneTec.Common.XILAPIAccess.Common.Api;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Common.Wrapper;
    using torneTec.Common.XILAPIAccess.Proto;
    using torneTec.Common.XILAPIAccess.Wrapper;
    using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.PlatformAdapterObjects;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.SmartExperimentAdapter.Properties;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;
    using System;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>Assignment Facade for <see cref="torneTec.SmartExperimentAdapter.XILAPIExperimentAdapter"/>.</summary>
    /// <seealso cref="torneTec.PlatformAdapterObjects.AssignmentFacade{T}" />
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class XILAPIAssignmentFacade : AssignmentFacade<AssignmentInfo>
    {
        #region Fields

        /// <summary>
        /// Owning extension, used for the feature manager, the assigned platform and the provided
        /// platform type. It is assigned as the last constructor step, so anything run earlier in
        /// the constructor would see it as null.
        /// </summary>
        private readonly ExtensionNGBase parent;

        /// <summary>
        /// Set through ConfigurationInfo or by AssignFromRegisterInfo when both configuration file
        /// keys are present; it is not mirrored into the assignment properties.
        /// </summary>
        private MAPortConfiguration apiConfigurationInfo;

        /// <summary>
        /// Currently selected implementation; null means none, and then every read-only
        /// implementation property returns an empty string.
        /// </summary>
        private IApiInfo xilApiInfo;

        #endregion

        /// <summary>Constructor for <see cref="XILAPIAssignmentFacade"/>.</summary>
        /// <param name="isDisconnected">Delegate for the disconnected check</param>
        /// <param name="isAutomated">Delegate for the automated check</param>
        /// <param name="parent">The owning extension</param>
        public XILAPIAssignmentFacade(
            IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated, ExtensionNGBase parent)
            : base(isDisconnected, isAutomated, parent)
        {
            // The same provider lookup is repeated in the XILAPIInfoPropertyGrid setter and in
            // XILAPIInfoTypeConverter, so all three see the same implementation list.
            XILAPIInfoProvider xilAPIInfoProvider = XILAPIInfoProvider.GetInstance(
                 ServiceProviderAccess.GetType<
                       torneTec.Common.Configuration.IEnvironmentAccessor2>());

            // Defaults to the first listed implementation; an empty list gives null, so
            // UpdateAssignmentInfo removes the properties instead of adding them.
            this.xilApiInfo = xilAPIInfoProvider.MaPortApiInfos.FirstOrDefault();
            this.UpdateAssignmentInfo();

            // Mode is set after the properties are synced; with FirstAvailable as the default,
            // XilApiInfoPossible starts out false.
            this.AssignmentInfoInternal.Mode = PfmAssignmentMode.FirstAvailable;

            this.CalculateEditables();

            this.parent = parent;
        }

        #region Properties

        /// <summary>True if the assignment modes can be processed, false otherwise.</summary>
        [Browsable(false)]
        public bool AssignmentModeEditable
        {
            // Same condition as XILAPIAssignmentEditable: the mode can only be edited while the
            // platform is disconnected.
            get { return this.IsDisconnected(); }
        }

        /// <summary>Gets or sets the assigned XIL API implementation configuration info.</summary>
        /// <value>The information about the assigned XIL API implementation configuration.</value>
        [Browsable(false)]
        public MAPortConfiguration ConfigurationInfo
        {
            get
            {
                return this.apiConfigurationInfo;
            }

            set
            {
                this.apiConfigurationInfo = value;
                // The mirrored properties depend only on xilApiInfo, so this call re-syncs them
                // and raises the change notification rather than adding configuration data.
                this.UpdateAssignmentInfo();
            }
        }

        /// <summary>Gets or sets the assigned platform feature manager.</summary>
        /// <value>The feature manager of the assigned platform.</value>
        [Browsable(false)]
        public IFeatureManager FeatureManager
        {
            get
            {
                return parent.FeatureManager;
            }
        }

        /// <summary>
        /// SortOrder places the read-only fields as XilApiVersion 0, ProductVersion 1, ProductName
        /// 2, VendorName 3, ahead of the selectable implementation at 4 and the mode at 20.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", -40000)]
        [LocalizableDescription("PROPERTY_XIL_API_IMPLEMENTATION_PRODUCTNAME_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_IMPLEMENTATION_PRODUCTNAME_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [TypeConverter(typeof(XILAPIInfoTypeConverter))]
        [SortOrder(2)]
        [HelpID(0x030271c1)]
        public string ProductName
        {
            get
            {
                // Without a selected implementation the grid shows an empty value rather than
                // failing on a null identifier.
                if (xilApiInfo != null)
                {
                    return xilApiInfo.MAPortIdentifier.ProductName;
                }
                return String.Empty;
            }
        }

        [Browsable(true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", -40000)]
        [LocalizableDescription("PROPERTY_XIL_API_IMPLEMENTATION_PRODUCTVERSION_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_IMPLEMENTATION_PRODUCTVERSION_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [TypeConverter(typeof(XILAPIInfoTypeConverter))]
        [SortOrder(1)]
        [HelpID(0x030271c2)]
        public string ProductVersion
        {
            get
            {
                if (xilApiInfo != null)
                {
                    return xilApiInfo.MAPortIdentifier.ProductVersion;
                }
                return String.Empty;
            }
        }

        [Browsable(true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", -40000)]
        [LocalizableDescription("PROPERTY_XIL_API_IMPLEMENTATION_VENDORNAME_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_IMPLEMENTATION_VENDORNAME_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [TypeConverter(typeof(XILAPIInfoTypeConverter))]
        [SortOrder(3)]
        [HelpID(0x030271c3)]
        public string VendorName
        {
            get
            {
                if (xilApiInfo != null)
                {
                    return xilApiInfo.MAPortIdentifier.VendorName;
                }
                return String.Empty;
            }
        }

        /// <summary>True if the XILAPI can be processed, false otherwise</summary>
        [Browsable(false)]
        public bool XILAPIAssignmentEditable
        {
            get { return this.IsDisconnected(); }
        }

        /// <summary>Gets or sets the information about the assigned XIL API implementation.</summary>
        /// <value>The information about the assigned XIL API implementation.</value>
        [Browsable(false)]
        public IApiInfo XILAPIInfo
        {
            get
            {
                return xilApiInfo;
            }

            set
            {
                xilApiInfo = value;
                // Refreshes the assignment properties before notifying, so listeners already see
                // the new values. A null value removes the old properties.
                this.UpdateAssignmentInfo();
                // This notification comes after the one already raised inside
                // UpdateAssignmentInfo.
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The binding ties editability to XilApiInfoPossible, so the implementation can only be
        /// chosen in Equal mode while disconnected.
        /// </summary>
        [Browsable(true)]
        [DependencyInvokeBindingAttribute("XilApiInfoPossible", true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", 0)]
        [LocalizableDescription("PROPERTY_XIL_API_IMPLEMENTATION_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_IMPLEMENTATION_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [TypeConverter(typeof(XILAPIInfoTypeConverter))]
        [SortOrder(4)]
        [HelpID(0x030270e7)]
        public string XILAPIInfoPropertyGrid
        {
            get
            {
                // The display text is the implementation's ToString, and the setter matches on
                // that same text.
                return xilApiInfo != null ? xilApiInfo.ToString() : String.Empty;
            }

            set
            {
                XILAPIInfoProvider xilAPIInfoProvider = XILAPIInfoProvider.GetInstance(
                ServiceProviderAccess.GetType<
                      torneTec.Common.Configuration.IEnvironmentAccessor2>());
                // Find returns null when no entry's text matches, which clears the selection and
                // removes the mirrored properties. If two entries share the same text, the first
                // one wins. Going through XILAPIInfo syncs the properties and notifies.
                this.XILAPIInfo = xilAPIInfoProvider.MaPortApiInfos.Find(xilApiInfoArg => xilApiInfoArg.ToString() == value);
            }
        }

        /// <summary>Read only property</summary>
        [Browsable(false)]
        public bool XilApiInfoPossible
        {
            get
            {
                // For example, Equal while disconnected gives true; FirstAvailable, or Equal while
                // connected, gives false.
                return this.AssignmentInfoInternal.Mode == PfmAssignmentMode.Equal &&
                    this.XILAPIAssignmentEditable == true;
            }
        }

        [Browsable(true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", 0)]
        [LocalizableDescription("PROPERTY_XIL_API_MODE_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_MODE_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [DependencyInvokeBindingAttribute("XILAPIAssignmentEditable", true)]
        [TypeConverter(typeof(XILAPIModeConverter))]
        [SortOrder(20)]
        [HelpID(0x030270e6)]
        public string XilApiMode
        {
            get
            {
                // Throws ArgumentException if the base Mode holds anything other than Equal or
                // FirstAvailable.
                return this.ModeToString(this.Mode);
            }

            set
            {
                // The value must exactly equal one of the two localized strings offered by
                // XILAPIModeConverter; any other text throws before Mode changes.
                this.Mode = this.StringToMode(value);
                OnPropertyChanged();
            }
        }

        [Browsable(true)]
        [LocalizableCategory("PROPERTY_XIL_API", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter", -40000)]
        [LocalizableDescription("PROPERTY_XIL_API_IMPLEMENTATION_XILAPIVERSION_DESCRIPTION", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName("PROPERTY_XIL_API_IMPLEMENTATION_XILAPIVERSION_NAME", "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [TypeConverter(typeof(XILAPIInfoTypeConverter))]
        [SortOrder(0)]
        [HelpID(0x030271c4)]
        public string XilApiVersion
        {
            get
            {
                if (xilApiInfo != null)
                {
                    // This is the XIL API version from the identifier, distinct from the product
                    // version.
                    return xilApiInfo.MAPortIdentifier.Version;
                }
                return String.Empty;
            }
        }

        #endregion

        /// <inheritdoc/>
        public override void AssignFromRegisterInfo(PfmAssignmentMode mode, IPlatformRegisterInfo registerInfo)
        {
            // Falls back to the assigned platform's register info. Callers must pass register info
            // or have a platform assigned, because registerInfo is dereferenced below without a
            // further check.
            if (registerInfo == null && ((IPlatformAssignment2)parent).AssignedPlatform != null)
            {
                registerInfo = ((IPlatformRegister)((IPlatformAssignment2)parent).AssignedPlatform).RegisterInfo;
            }

            this.AssignmentInfoInternal.PlatformType =
               parent.ProvidedPlatformType;

            // The four identifier keys are read without ContainsKey checks, unlike the two file
            // keys below, so the configuration must contain them.
            this.xilApiInfo = ApiInfoFactory.GetInstance(new MAPortIdentifier
            {
                VendorName = registerInfo.Configuration["VendorName"].ToString(),
                ProductName = registerInfo.Configuration["ProductName"].ToString(),
                ProductVersion = registerInfo.Configuration["ProductVersion"].ToString(),
                Version = registerInfo.Configuration["XILVersion"].ToString()
            });

            // The configuration is replaced only when both file keys exist; otherwise the previous
            // apiConfigurationInfo stays in place.
            if (registerInfo.Configuration.ContainsKey("XILConfigurationFile")
                && registerInfo.Configuration.ContainsKey("XILConfigurationSourceFile"))
            {
                var configurationFile = registerInfo.Configuration["XILConfigurationFile"].ToString();
                var configurationSourceFile = registerInfo.Configuration["XILConfigurationSourceFile"].ToString();
                MAPortConfiguration maPortConfiguration = MAPortConfigurationFactory.CreateInstance(configurationFile, configurationSourceFile, null);
                this.apiConfigurationInfo = maPortConfiguration;
            }

            // The sync runs before the board name and mode are set, so the notification raised
            // here precedes those changes, and a second one follows at the end.
            this.UpdateAssignmentInfo();
            this.AssignmentInfoInternal.BoardName = registerInfo.Name;

            this.AssignmentInfoInternal.Mode = mode;
            OnPropertyChanged();
        }

        /// <inheritdoc/>
        public override bool SupportsAssignmentMode(PfmAssignmentMode mode)
        {
            // Equal and FirstAvailable are the same two modes that ModeToString and StringToMode
            // handle; Manual is refused explicitly, and other modes fall back to the base
            // decision.
            switch (mode)
            {
                case (PfmAssignmentMode.Equal):
                    return true;

                case (PfmAssignmentMode.FirstAvailable):
                    return true;

                case (PfmAssignmentMode.Manual):
                    return false;

                default:
                    return base.SupportsAssignmentMode(mode);
            }
        }

        /// <summary>Updates the assignment information for an already selected XILAPI implementation.</summary>
        public void UpdateAssignmentInfos()
        {
            // A null assigned platform leaves all state unchanged; a non-null platform that is not
            // an IXILAPIPlatform makes the cast throw InvalidCastException.
            IXILAPIPlatform xilVarPlatform = (IXILAPIPlatform)this.parent.AssignedPlatformInternal;
            if (xilVarPlatform == null)
            {
                return;
            }

            IApiInfo apiInfo = xilVarPlatform.XILAPIAccess.ApiInfo;
            // Without API info nothing is updated, including the board name.
            if (apiInfo != null)
            {
                // A new info is built from the platform's identifier rather than keeping the
                // platform's own info object.
                this.xilApiInfo =
                    torneTec.Common.XILAPIAccess.Wrapper.ApiInfoFactory.GetInstance(apiInfo.MAPortIdentifier);

                this.AssignmentInfoInternal.BoardName = this.parent.AssignedPlatformInternal != null ?
                    this.parent.AssignedPlatformInternal.PoName : String.Empty;

                this.UpdateAssignmentInfo();
            }
        }

        /// <summary>
        /// Convert enum assignment mode to string.
        /// </summary>
        /// <param name="assignmentMode">Mode to be converted</param>
        /// <returns>String representation of assignment mode</returns>
        /// <exception cref="ArgumentException"></exception>
        private string ModeToString(PfmAssignmentMode assignmentMode)
        {
            switch (assignmentMode)
            {
                case PfmAssignmentMode.Equal:
                    return Resources.XILAPIAssignmentMode_Equal;

                case PfmAssignmentMode.FirstAvailable:
                    return Resources.XILAPIAssignmentMode_First_available;

                default:
                    throw new ArgumentException(Resources.ModeToString_Invalid_assignment_mode);
            }
        }

        /// <summary>
        /// Removes the assignment property.
        /// </summary>
        /// <param name="name">The name of the assignment property to remove.</param>
        private void RemoveAssignmentProperty(string name)
        {
            // Removes only the first property with this name; UpdateAssignmentProperty adds a name
            // only when it is absent, so names stay unique.
            IAssignmentProperty? assignmentProperty = this.AssignmentInfoInternal.FirstOrDefault(
                delegate (IAssignmentProperty propertyTemp) { return propertyTemp.Name == name; });

            if (assignmentProperty != null)
            {
                this.AssignmentInfoInternal.Remove(assignmentProperty);
            }
        }

        /// <summary>
        /// Convert string to assignment mode.
        /// </summary>
        /// <param name="assignmentModeString">String to be converted</param>
        /// <returns>Assignment mode</returns>
        /// <exception cref="ArgumentException"></exception>
        private PfmAssignmentMode StringToMode(string assignmentModeString)
        {
            // String equality is ordinal and case-sensitive, so only the exact resource text maps
            // to a mode.
            if (Resources.XILAPIAssignmentMode_Equal == assignmentModeString)
            {
                return PfmAssignmentMode.Equal;
            }
            else if (Resources.XILAPIAssignmentMode_First_available == assignmentModeString)
            {
                return PfmAssignmentMode.FirstAvailable;
            }
            else
            {
                throw new ArgumentException(Resources.StringToMode_Invalid_assignment_mode_string);
            }
        }

        /// <summary>
        /// Updates the assignment information of the xil api implementation.
        /// </summary>
        private void UpdateAssignmentInfo()
        {
            // When there is no implementation, the existing XILAPI* properties are removed.
            if (this.xilApiInfo != null)
            {
                // Four fixed names are used here; the else branch removes exactly these same four.
                this.UpdateAssignmentProperty("XILAPIProductName", this.xilApiInfo.MAPortIdentifier.ProductName);
                this.UpdateAssignmentProperty("XILAPIProductVersion", this.xilApiInfo.MAPortIdentifier.ProductVersion);
                this.UpdateAssignmentProperty("XILAPIVendorName", this.xilApiInfo.MAPortIdentifier.VendorName);
                this.UpdateAssignmentProperty("XILAPIVersion", this.xilApiInfo.MAPortIdentifier.Version);
            }
            else
            {
                this.RemoveAssignmentProperty("XILAPIProductName");
                this.RemoveAssignmentProperty("XILAPIProductVersion");
                this.RemoveAssignmentProperty("XILAPIVendorName");
                this.RemoveAssignmentProperty("XILAPIVersion");
            }

            // Raised in both branches, so clearing the selection notifies listeners as well.
            OnPropertyChanged();
        }

        /// <summary>
        /// Updates the assignment property or adds a new assignment property if not existent.
        /// </summary>
        /// <typeparam name="T">The type of property to update or add</typeparam>
        /// <param name="name">The name of property to update or change.</param>
        /// <param name="value">The value of the property to update or change.</param>
        private void UpdateAssignmentProperty<T>(string name, T value)
        {
            IAssignmentProperty? assignmentProperty = this.AssignmentInfoInternal.FirstOrDefault(
                delegate (IAssignmentProperty propertyTemp) { return propertyTemp.Name == name; });

            if (assignmentProperty == null)
            {
                // T comes from the argument; the callers here pass strings, so for example
                // XILAPIVendorName becomes an AssignmentProperty<string>.
                assignmentProperty = new AssignmentProperty<T>(name, value);
                this.AssignmentInfoInternal.Add(assignmentProperty);
            }
            else
            {
                // An existing property's value is replaced in place; its type is not checked here.
                assignmentProperty.Value = value;
            }
        }
    }
}
