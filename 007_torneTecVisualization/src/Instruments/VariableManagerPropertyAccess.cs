/*
 * Exposes one VariableManagerBase as an object that a .NET property grid can edit: each public
 * property reads from or writes to the wrapped manager, so the grid never touches the manager
 * directly. The constructor subscribes to the manager's change events and re-raises them as
 * PropertyChanged or ObjectChanged, which prompts the grid to refresh. The two GetProperties
 * overrides start from the reflected property list and drop entries the manager or its instrument
 * attributes do not support. The nested type converters supply the drop-down strings for
 * DataSource and DisplayMode, and those properties' setters map the chosen string back to manager
 * state.
 */
using torneTec.Common.Library;
using System.ComponentModel;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;
using WinFormsControlLibrary = torneTec.Visualization.PropertyGrid;
using WinFormsDesign = torneTec.Visualization.PropertyGrid.Appearance;


namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// This class provides a property accessor for a given VariableManagerBase that can be
    /// used within a standard .NET property grid. The object provides all necessary
    /// properties and converters to display the settings.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [torneTec.Visualization.AssignPropertiesDescriptor(typeof(VariableManagerAssignPropertiesDescriptor))]
    public class VariableManagerPropertyAccess : CustomTypeDescriptor, INotifyPropertyChanged, Visualization.PropertyGrid.INotifyObjectChanged
    {
        #region help id
        /// <summary>
        /// This event is fired in case of property value changes, and indicates a general change of the whole target object.
        /// </summary>
        public event Visualization.PropertyGrid.ObjectChangedEventHandler? ObjectChanged;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the VariableManagerPropertyAccess class with the specified variable.
        /// </summary>
        /// <param name="variableManager">A VariableManagerBase object representing the variable to read from or write to.</param>
        public VariableManagerPropertyAccess(VariableManagerBase variableManager)
        {
            // The manager is stored before anything else because every later statement
            // dereferences it; a null argument would therefore throw on the first subscription
            // below.
            VariableManager = variableManager;
            DisplayFormats = new DisplayFormatPropertyGridView(variableManager);
            //Propagate change events
            VariableManager.ReadOnlyStateChanged += (_) => OnPropertyChanged("ReadOnly");
            // An empty property name in PropertyChangedEventArgs signals that all properties may
            // have changed, so a variable change forces a full refresh. The next line then raises
            // ObjectChanged for the same event, in subscription order.
            VariableManager.VariableChanged += (_, _) => OnPropertyChanged(string.Empty);
            VariableManager.VariableChanged += (_, _) => OnObjectChanged();
            // Only DisplayMode is refreshed here because its getter is the one derived from
            // ValueConversionMode.
            VariableManager.ValueConversionModeChanged += (_) => OnPropertyChanged("DisplayMode");
            // A page display mode change refreshes everything, which includes DataSource, whose
            // getter reads PageDisplayMode.
            VariableManager.PageDisplayModeChanged += (_) => OnPropertyChanged(string.Empty);

            // The display format source can be absent; the subscription is made only when one
            // exists at construction time.
            if (VariableManager.DisplayFormatManagerSource != null)
            {
                //Display Formats have just been changed
                VariableManager.DisplayFormatManagerSource.DisplayFormatChanged += (_) => OnPropertyChanged(string.Empty);
            }

            // Support is checked once, here; the smooth-mode subscription is skipped entirely when
            // the instrument attributes are missing or do not support smooth animation.
            if (IsSmoothAnimationSupported)
            {
                VariableManager.SmoothModeEnabledStateChanged += (_, _) => OnPropertyChanged("IsSmoothAnimationEnabled");
            }
        }
        #endregion



        #region Internal Methods
        /// <summary>
        /// Yields false when either the manager or its InstrumentAttributes is null, so callers
        /// need no null checks of their own.
        /// </summary>
        internal bool IsSmoothAnimationSupported => VariableManager?.InstrumentAttributes != null && VariableManager.InstrumentAttributes.SupportsSmoothAnimation;
        #endregion

        #region Properties
        /// <summary>
        /// Read-only bitmask accessor object.
        /// </summary>
        [InstrumentFundamentalsDisplayName("BitmaskDisplayName")]
        [HelpID(503460689)]
        [SortOrder(802)]
        [DependencyInvokeBinding("IsBitmaskPropertyEnabled", true)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [InstrumentFundamentalsDescription("BitmaskDescription")]
        public InstrumentBitmask Bitmask => VariableManager.InstrumentBitmask as InstrumentBitmask;

        /// <summary>
        /// Connection assignment.
        /// </summary>
        [InstrumentFundamentalsDisplayName("VariableManagerPropertyAccess_ConnectionAssignment_DisplayName")]
        [HelpID(503460690)]
        [SortOrder(500)]
        [InstrumentFundamentalsDescription("VariableManagerPropertyAccess_ConnectionAssignment_Description")]
        public ConnectionAssignment ConnectionAssignment => VariableManager?.ConnectionAssignment;

        /// <summary>
        /// Additional increment definitions.
        /// </summary>
        [Browsable(true)]
        [SortOrder(700)]
        [HelpID(503320589)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_CUSTOMINCREMENTS")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_CUSTOMINCREMENTS")]
        [TypeConverter(typeof(SourceConvertedValuePairConverter))]
        public virtual object CustomIncrements => VariableManager.CustomIncrements;

        /// <summary>
        /// General value conversion information.
        /// </summary>
        [Browsable(true)]
        [InstrumentFundamentalsDisplayName("VariableManagerPropertyAccess_CustomValueConversion_DisplayName")]
        [HelpID(503320649)]
        [SortOrder(600)]
        [InstrumentFundamentalsDescription("VariableManagerPropertyAccess_CustomValueConversion_Description")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public virtual object CustomValueConversion => VariableManager?.CustomValueConversion;

        /// <summary>
        /// Data source when reading.
        /// </summary>
        [InstrumentFundamentalsDisplayName("DataSourceDisplayName")]
        [InstrumentFundamentalsDescription("DataSourceDescription")]
        [TypeConverter(typeof(DataSourceTypeConverter))]
        [SortOrder(805)]
        [HelpID(503460687)]
        public string DataSource
        {
            // Maps the manager's PageDisplayMode to the localized resource string that
            // DataSourceTypeConverter also offers, so the grid shows a value that appears in its
            // own drop-down.
            get
            {
                switch (VariableManager.PageDisplayMode)
                {
                    case PageDisplayMode.Current:
                        return Instruments.Properties.Resources.DataSourceCurrent;
                    case PageDisplayMode.Reference:
                        return Instruments.Properties.Resources.DataSourceReference;
                    // Any mode other than Current or Reference is shown as an empty string.
                    default:
                        return string.Empty;
                }
            }
            // The setter compares against the same resource strings the getter returns; for
            // example, selecting the DataSourceReference text sets PageDisplayMode.Reference. Any
            // unmatched value, including an empty string, leaves the mode unchanged.
            set
            {
                if (value == Instruments.Properties.Resources.DataSourceCurrent)
                {
                    VariableManager.PageDisplayMode = PageDisplayMode.Current;
                }
                else if (value == Instruments.Properties.Resources.DataSourceReference)
                {
                    VariableManager.PageDisplayMode = PageDisplayMode.Reference;
                }
            }
        }

        /// <summary>
        /// Display name of the device.
        /// </summary>
        [Browsable(true)]
        [SortOrder(1100)]
        [HelpID(503320656)]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_PLATFORM_DEVICE_NAME")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_PLATFORM_DEVICE_NAME")]
        public string DeviceDisplayName => VariableManager.DeviceDisplayName;

        /// <summary>
        /// Contains format settings currently employed by the connection, and is possibly configurable.
        /// </summary>
        [Browsable(true)]
        [HelpID(503320586)]
        [SortOrder(800)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_DISPLAYFORMATS")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_DISPLAYFORMATS")]
        public DisplayFormatPropertyGridView DisplayFormats { get;  }

        /// <summary>
        /// The display mode currently in use.
        /// </summary>
        [InstrumentFundamentalsDisplayName("DisplayModeDisplayName")]
        [InstrumentFundamentalsDescription("DisplayModeDescription")]
        [TypeConverter(typeof(DisplayModeTypeConverter))]
        [SortOrder(803)]
        [HelpID(503460688)]
        public string DisplayMode
        {
            // The text is derived from two settings: the conversion mode and, in Source mode only,
            // the source display format. For example, Source with Hex gives DisplayModeSourceHex,
            // while Converted gives DisplayModePhysicalConverted whatever the format is.
            get
            {
                if (VariableManager.ValueConversionMode == ValueConversionMode.Source && VariableManager.SourceDisplayFormat.Mode == DisplayFormatMode.Bin)
                {
                    return Instruments.Properties.Resources.DisplayModeSourceBin;
                }
                else if (VariableManager.ValueConversionMode == ValueConversionMode.Source && VariableManager.SourceDisplayFormat.Mode == DisplayFormatMode.Dec)
                {
                    return Instruments.Properties.Resources.DisplayModeSourceDec;
                }
                else if (VariableManager.ValueConversionMode == ValueConversionMode.Source && VariableManager.SourceDisplayFormat.Mode == DisplayFormatMode.Hex)
                {
                    return Instruments.Properties.Resources.DisplayModeSourceHex;
                }
                else if (VariableManager.ValueConversionMode == ValueConversionMode.Converted)
                {
                    return Instruments.Properties.Resources.DisplayModePhysicalConverted;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Starts as Source so that a string matching no branch still reaches
                // UpdateDisplayMode with Source, while the manager's own settings stay unchanged.
                torneTec.Common.Automation.Enums.ValueConversionModeConstants valueConversionModeEnums = torneTec.Common.Automation.Enums.ValueConversionModeConstants.Source;
                if (value == Instruments.Properties.Resources.DisplayModeSourceBin)
                {
                    // Each branch sets the conversion mode before the matching display format,
                    // then records the automation constant that is later passed to the
                    // synchronizer.
                    VariableManager.ValueConversionMode = ValueConversionMode.Source;
                    VariableManager.SourceDisplayFormat.Mode = DisplayFormatMode.Bin;
                    // Binary maps to the plain Source constant, whereas hex and decimal map to
                    // SourceHex and SourceDec.
                    valueConversionModeEnums = torneTec.Common.Automation.Enums.ValueConversionModeConstants.Source;
                }
                else if (value == Instruments.Properties.Resources.DisplayModeSourceHex)
                {
                    VariableManager.ValueConversionMode = ValueConversionMode.Source;
                    VariableManager.SourceDisplayFormat.Mode = DisplayFormatMode.Hex;
                    valueConversionModeEnums = torneTec.Common.Automation.Enums.ValueConversionModeConstants.SourceHex;
                }
                else if (value == Instruments.Properties.Resources.DisplayModeSourceDec)
                {
                    VariableManager.ValueConversionMode = ValueConversionMode.Source;
                    VariableManager.SourceDisplayFormat.Mode = DisplayFormatMode.Dec;
                    valueConversionModeEnums = torneTec.Common.Automation.Enums.ValueConversionModeConstants.SourceDec;
                }
                else if (value == Instruments.Properties.Resources.DisplayModePhysicalConverted)
                {
                    VariableManager.ValueConversionMode = ValueConversionMode.Converted;
                    // Choosing the converted mode also forces the converted display format to
                    // decimal.
                    VariableManager.ConvertedDisplayFormat.Mode = DisplayFormatMode.Dec;
                    valueConversionModeEnums = torneTec.Common.Automation.Enums.ValueConversionModeConstants.Converted;
                }

                //switching the display mode, probably needs the variable to be synchronized first
                VariableManager.Synchronizer?.UpdateDisplayMode(valueConversionModeEnums);
            }
        }

        /// <summary>
        /// True if the bitmask is currently enabled.
        /// </summary>
        [Browsable(false)]
        public bool IsBitmaskPropertyEnabled
        {
            // The Bitmask property's DependencyInvokeBinding attribute refers to this property by
            // name; it is hidden from the grid itself.
            get
            {
                // True only when all of the following hold: Source conversion mode; a
                // characteristic outside the seven cluster, structure, scalar-member and array
                // kinds listed; an integer data type; toggle bits possible; and toggle-bits menu
                // support. Because && short-circuits, SupportsToggleBitsMenu() is called only when
                // every earlier test passes.
                return (
                    VariableManager.ValueConversionMode == ValueConversionMode.Source &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaClusterMappingMemberCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaClusterMappingCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaStructureMemberCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaStructureCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaScalarMemberCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaArrayMemberCharacteristics &&
                    VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaArrayCharacteristics &&
                    DSDataTypesWrapper.IsDataTypeInt(VariableManager.DataType) &&
                    VariableManager.IsToggleBitsPossible &&
                    VariableManager.SupportsToggleBitsMenu()
                    );
            }
        }

        /// <summary>
        /// Enables or disables smooth animation for the variable.
        /// </summary>
        [SortOrder(650)]
        [HelpID(503460218)]
        [InstrumentFundamentalsDisplayName("InstrumentFundamentals_DisplayName_SmoothAnimation")]
        [InstrumentFundamentalsDescription("InstrumentFundamentals_Description_SmoothAnimation")]
        public bool IsSmoothAnimationEnabled
        {
            // Direct pass-through; the constructor re-raises SmoothModeEnabledStateChanged under
            // this name so the grid picks up outside changes.
            get => VariableManager.IsSmoothAnimationEnabled;
            set => VariableManager.IsSmoothAnimationEnabled = value;
        }

        /// <summary>
        /// The origin path of the variable.
        /// </summary>
        [Browsable(true)]
        [SortOrder(999)]
        [InstrumentFundamentalsDisplayName("OriginPathDisplayName")]
        [InstrumentFundamentalsDescription("OriginPathDescription")]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        [HelpID(503460686)]
        public string OriginPath
        {
            // Prefers the manager's OriginPath and falls back to Path (FullMpAwarePath) when
            // OriginPath is null or empty. A null manager, or a null fallback, gives an empty
            // string, so the getter never returns null.
            get
            {
                string retVal = null;
                var variableManager = this.VariableManager;
                if (variableManager != null)
                {
                    retVal = variableManager.OriginPath;
                    if (String.IsNullOrEmpty(retVal))
                    {
                        retVal = this.Path;
                    }
                }
                return retVal ?? string.Empty;
            }
        }

        /// <summary>
        /// The absolute path of the variable.
        /// </summary>
        [Browsable(true)]
        [SortOrder(1000)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_PATH")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_PATH")]
        [HelpID(503320657)]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        public string Path
        {
            get
            {
                // A null manager yields an empty string rather than null.
                if (VariableManager != null)
                {
                    return VariableManager.FullMpAwarePath;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// The URI of the variable.
        /// </summary>
        [Browsable(true)]
        [SortOrder(998)]
        [HelpID(503316589)]
        [InstrumentFundamentalsDisplayName("UniformResourceIdentifierDisplayName")]
        [InstrumentFundamentalsDescription("UniformResourceIdentifierDescription")]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        public string UniformResourceIdentifier => VariableManager?.UniformResourceIdentifier ?? string.Empty;

        /// <summary>
        /// Hidden from the grid. It is assigned only in the constructor, and every other member
        /// reads the variable's data through it.
        /// </summary>
        [Browsable(false)]
        public VariableManagerBase VariableManager { get; }

        /// <summary>
        /// Variable mapping name (can be empty).
        /// </summary>
        [Browsable(true)]
        [SortOrder(1400)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_MAPPING")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_MAPPING")]
        [HelpID("VariableManagerPropertyAccess.VariableMappingName")]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        public string VariableMappingName => VariableManager?.VariableMappingName ?? string.Empty;

        /// <summary>
        /// Gets the name of the variable.
        /// </summary>
        [Browsable(true)]
        [HelpID(503320587)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_VARIABLE_DISPLAYNAME")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_VARIABLE_DISPLAYNAME")]
        [SortOrder(1200)]
        [UIAppearance(typeof(VariableManagerPropertyAccessUIAppearance), WinFormsDesign.UIAppearanceTarget.Label)]
        public string VariableName => VariableManager.VariableName;
        #endregion

        #region Protected Methods
        /// <summary>
        /// Retrieves a collection of properties that pertain to variables.
        /// Additionally used by the standard property grid.
        /// </summary>
        /// <returns>A managed data type object that represents a collection of property objects.</returns>
        public override System.ComponentModel.PropertyDescriptorCollection GetProperties()
        {
            // Passing true as noCustomTypeDesc makes TypeDescriptor return the reflected
            // descriptors of this class without calling back into this override, which would
            // otherwise recurse. The loop copies every descriptor except those the capability
            // checks exclude.
            PropertyDescriptorCollection attributes = TypeDescriptor.GetProperties(this, true);
            PropertyDescriptorCollection pdc = new PropertyDescriptorCollection(null);
            foreach (PropertyDescriptor pd in attributes)
            {
                // only needed when at least one increment is existing
                if (pd.Name == "CustomIncrements" && VariableManager.SupportsIncrements == false)
                {
                    continue;
                }

                // This overload checks four names. The attribute-filtered overload below also
                // checks Bitmask, DataSource, DisplayMode, CustomValueConversion and
                // ConnectionAssignment.
                if (pd.Name == "ReadOnly" && VariableManager.InstrumentAttributes.CanWrite == false)
                {
                    continue;
                }

                // InstrumentAttributes and its DisplayFormats are dereferenced without null
                // checks, so both must be set whenever the grid asks for properties.
                if (pd.Name == "DisplayFormats" && !VariableManager.InstrumentAttributes.DisplayFormats.SupportsDisplayFormats)
                {
                    continue;
                }

                if (pd.Name == nameof(IsSmoothAnimationEnabled) && !VariableManager.InstrumentAttributes.SupportsSmoothAnimation)
                {
                    continue;
                }

                pdc.Add(pd);
            }

            return pdc;
        }

        /// <summary>
        /// Retrieves all properties of the variable, while applying the given filter attributes. Additionally used by the standard property grid.
        /// </summary>
        /// <param name="attributes">The array of attributes to use as a filter. This can be null.</param>
        /// <returns>A managed data type object that represents all properties that match the specified filter, or null if there are no properties.</returns>
        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(System.Attribute[]? attributes)
        {
            // TypeDescriptor first applies the caller's attribute filter to the reflected
            // properties; the capability checks below then remove further entries from that
            // already filtered set.
            PropertyDescriptorCollection csa = TypeDescriptor.GetProperties(this, attributes, true);
            PropertyDescriptorCollection pdc = new PropertyDescriptorCollection(null);
            foreach (PropertyDescriptor pd in csa)
            {
                // only needed when at least one increment is existing
                if (pd.Name == "CustomIncrements" && VariableManager.SupportsIncrements == false)
                    continue;

                // only needed when bitmask is supported
                if (pd.Name == "Bitmask" && VariableManager.InstrumentAttributes.SupportsBitmask == false)
                    continue;

                // only needed when data source is supported
                if (pd.Name == "DataSource" && VariableManager.InstrumentAttributes.SupportsDataSource == false)
                    continue;

                // only needed when display mode is supported
                if (pd.Name == "DisplayMode" && VariableManager.InstrumentAttributes.SupportsDisplayMode == false)
                    continue;

                // only needed when custom value conversion is supported
                if (pd.Name == "CustomValueConversion" && VariableManager.SupportsCustomValueConversion == false)
                    continue;

                if (pd.Name == "ReadOnly" && VariableManager.InstrumentAttributes.CanWrite == false)
                    continue;

                if (pd.Name == "DisplayFormats" && VariableManager.InstrumentAttributes.DisplayFormats.SupportsDisplayFormats == false)
                    continue;

                if (pd.Name == "IsSmoothAnimationEnabled" && !VariableManager.InstrumentAttributes.SupportsSmoothAnimation)
                    continue;

                // Unlike the other checks, this one tests the value itself: the connection
                // assignment is hidden when the manager has none.
                if (pd.Name == "ConnectionAssignment" && VariableManager.ConnectionAssignment == null)
                    continue;

                pdc.Add(pd);
            }
            return pdc;
        }

        /// <summary>
        /// Retrieves an object that directly invokes the property described by the given PropertyDescriptor.
        /// </summary>

        /// <param name="pd">The PropertyDescriptor for which the method returns its owner.</param>
        /// <returns>Object for which this method invokes the property.</returns>
        public override object GetPropertyOwner(PropertyDescriptor pd)
        {
            // Every descriptor is invoked on this wrapper rather than on the manager, because the
            // properties above do the mapping to the manager.
            return this;
        }


        /// <summary>
        /// Returns the name of the instrument; needed by the property grid.
        /// </summary>
        /// <returns>Name of the instrument.</returns>
        public override string ToString()
        {
            // The grid shows this text as the object's summary; it is empty when the manager or
            // its instrument is missing.
            if (VariableManager?.Instrument != null)
                return VariableManager.Instrument.Name;
            return string.Empty;
        }
        #endregion

        #region Event Trigger
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Property name</param>
        protected internal void OnPropertyChanged(string propertyName)
        {
            // Also called by derived accessors, for example when additional write connections
            // change. No handlers means nothing is raised.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Fires the ObjectChanged event
        /// </summary>
        private void OnObjectChanged()
        {
            // Raised together with the full PropertyChanged refresh whenever the variable itself
            // changes.
            ObjectChanged?.Invoke(this, System.EventArgs.Empty);
        }
        #endregion

        #region Converter for the Display Mode
        /// <summary>
        /// Builds the DisplayMode drop-down from the manager's capabilities; each string it offers
        /// is one that the DisplayMode setter recognises.
        /// </summary>
        public class DisplayModeTypeConverter : TypeConverter
        {

            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                List<string> list = new List<string>();
                // When the grid's instance is not this accessor type, the cast gives null and the
                // list stays empty.
                VariableManagerPropertyAccess vmpa = (context.Instance as VariableManagerPropertyAccess);
                if (vmpa != null)
                {
                    // Order in the list: converted first, then binary, hex and decimal, each only
                    // if supported; no source entries appear unless source conversion is supported
                    // at all.
                    if (vmpa.VariableManager.SupportsValueConversionConverted)
                    {
                        list.Add(Instruments.Properties.Resources.DisplayModePhysicalConverted);
                    }
                    if (vmpa.VariableManager.SupportsValueConversionSource)
                    {
                        if (vmpa.VariableManager.SupportsDisplayFormatBin)
                            list.Add(torneTec.Visualization.Instruments.Instruments.Properties.Resources.DisplayModeSourceBin);
                        if (vmpa.VariableManager.SupportsDisplayFormatHex)
                            list.Add(torneTec.Visualization.Instruments.Instruments.Properties.Resources.DisplayModeSourceHex);
                        if (vmpa.VariableManager.SupportsDisplayFormatDec)
                            list.Add(torneTec.Visualization.Instruments.Instruments.Properties.Resources.DisplayModeSourceDec);
                    }
                }
                return new StandardValuesCollection(list);
            }

            /// <summary>
            /// Returning true makes the list exclusive, so the grid offers a fixed drop-down
            /// instead of free text entry.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Enables the standard values list, so the grid calls GetStandardValues at all.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }
        #endregion

        #region Converter for the Data Mode
        /// <summary>
        /// Builds the DataSource drop-down from the page display modes the manager reports as
        /// possible, in the order reference, then current; each entry is a string the DataSource
        /// setter maps back.
        /// </summary>
        public class DataSourceTypeConverter : TypeConverter
        {

            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                List<string> list = new List<string>();
                VariableManagerPropertyAccess vmpa = (context.Instance as VariableManagerPropertyAccess);
                if (vmpa != null)
                {
                    // When neither mode is possible, the list is empty and the grid offers no
                    // choices.
                    if (vmpa.VariableManager.IsPageDisplayModePossible(PageDisplayMode.Reference))
                    {
                        list.Add(Instruments.Properties.Resources.DataSourceReference);
                    }
                    if (vmpa.VariableManager.IsPageDisplayModePossible(PageDisplayMode.Current))
                    {
                        list.Add(Instruments.Properties.Resources.DataSourceCurrent);
                    }
                }
                return new StandardValuesCollection(list);
            }

            /// <summary>
            /// An exclusive list stops free text, so the DataSource setter only receives strings
            /// from this list.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }
        #endregion
    }
}
