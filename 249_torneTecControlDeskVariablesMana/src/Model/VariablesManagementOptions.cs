/*
 * Holds the user-adjustable variables-management settings as bindable properties. Each property is
 * stored in a backing field with its default value and written through ChangeProperty. Besides the
 * general property notification, three options are also announced through OptionChanged: the
 * alternating row color and both sub-group collection flags. Listeners of that event therefore
 * hear nothing about the other settings. The remaining options cover rebuilding, SDF and A2L
 * handling, write-access limits, bus settings, the serialization format and the use of XIL mapping
 * files.
 */
using System.ComponentModel;
using System.Windows.Media;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents the Options values.
    /// </summary>
    internal class VariablesManagementOptions : ViewModel, IVariablesManagementOptions
    {
        /// <summary>
        /// Defaults to a light gray, RGB 245, 245, 245.
        /// </summary>
        private Color alternatingRowColor = Color.FromRgb(245, 245, 245);
        /// <summary>
        /// Boolean fields without an initializer start out false.
        /// </summary>
        private bool collectVariablesFromSubGroups;
        private bool collectVariablesFromSubGroupsInRoot;
        /// <summary>
        /// Enum fields without an initializer start at the enum's zero value;
        /// variableSerializationFormat does the same.
        /// </summary>
        private RebuildVariableDescriptionAction rebuildVariableDescriptionAction;
        private bool rebuildVariableDescriptionDownloadApplicationImage;
        private bool rebuildVariableDescriptionForceOffline;
        private bool sdfDisableLookupDetection;
        /// <summary>
        /// Both SDF skip options start enabled, each with a threshold of 10000. The thresholds are
        /// ulong, so they cannot be negative.
        /// </summary>
        private bool sdfValueBlockSkipEnabled = true;
        private ulong sdfValueBlockSkipThreshold = 10000;
        private bool sdfMeasurementArraySkipEnabled = true;
        private ulong sdfMeasurementArraySkipThreshold = 10000;
        private bool a2LIgnoreVariablesAtAddressZero;
        private bool weakLimitsForWriteAccessEnabled = true;
        private bool busGenerateRawBytesEnabled;
        /// <summary>
        /// Bus language starts as "en" but may be set to null.
        /// </summary>
        private string? busLanguage = "en";
        private bool busValidationEnabled;
        private VariableSerializationFormat variableSerializationFormat;
        /// <summary>
        /// XIL mapping files related to variable descriptions are used by default.
        /// </summary>
        private bool useXilMappingFilesRelatedToVariableDescriptionsEnabled = true;
        /// <summary>
        /// Starts as null, unlike the non-nullable flag above, which starts as true.
        /// </summary>
        private bool? useXilMappingFilesRelatedToVariableDescriptionsUcdEnabled;

        /// <summary>
        /// Occurs when an option is changed.
        /// </summary>
        public event PropertyChangedEventHandler OptionChanged;

        /// <summary>
        /// Gets or sets a value for the alternating rows. Default: Color.FromRgb(245, 245, 245).
        /// </summary>
        public Color AlternatingRowColor
        {
            get => alternatingRowColor;
            set => ChangeProperty(ref alternatingRowColor, value);
        }

        /// <summary>
        /// Gets or sets whether variables from variable groups are collected.
        /// </summary>
        public bool CollectVariablesFromSubGroups
        {
            get => collectVariablesFromSubGroups;
            set => ChangeProperty(ref collectVariablesFromSubGroups, value);
        }

        /// <summary>
        /// Gets or sets whether variables from variable groups are collected in the root group.
        /// </summary>
        public bool CollectVariablesFromSubGroupsInRoot
        {
            get => collectVariablesFromSubGroupsInRoot;
            set => ChangeProperty(ref collectVariablesFromSubGroupsInRoot, value);
        }

        /// <summary>
        /// The rebuild action and the two rebuild flags go through ChangeProperty like the other
        /// options, but they are not among the names that raise OptionChanged.
        /// </summary>
        public RebuildVariableDescriptionAction RebuildVariableDescriptionAction
        {
            get => rebuildVariableDescriptionAction;
            set => ChangeProperty(ref rebuildVariableDescriptionAction, value);
        }

        public bool RebuildVariableDescriptionDownloadApplicationImage
        {
            get => rebuildVariableDescriptionDownloadApplicationImage;
            set => ChangeProperty(ref rebuildVariableDescriptionDownloadApplicationImage, value);
        }

        public bool RebuildVariableDescriptionForceOffline
        {
            get => rebuildVariableDescriptionForceOffline;
            set => ChangeProperty(ref rebuildVariableDescriptionForceOffline, value);
        }

        public bool SdfDisableLookupDetection
        {
            get => sdfDisableLookupDetection;
            set => ChangeProperty(ref sdfDisableLookupDetection, value);
        }

        public bool UseXilMappingFilesRelatedToVariableDescriptionsEnabled
        {
            get => useXilMappingFilesRelatedToVariableDescriptionsEnabled;
            set => ChangeProperty(ref useXilMappingFilesRelatedToVariableDescriptionsEnabled, value);
        }

        /// <summary>
        /// Gets or sets a tri-state value that can be null.
        /// </summary>
        public bool? UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled
        {
            get => useXilMappingFilesRelatedToVariableDescriptionsUcdEnabled;
            set => ChangeProperty(ref useXilMappingFilesRelatedToVariableDescriptionsUcdEnabled, value);
        }

        public bool SdfValueBlockSkipEnabled
        {
            get => sdfValueBlockSkipEnabled;
            set => ChangeProperty(ref sdfValueBlockSkipEnabled, value);
        }

        /// <summary>
        /// No range check is made here, so any ulong value, including 0, is passed to
        /// ChangeProperty.
        /// </summary>
        public ulong SdfValueBlockSkipThreshold
        {
            get => sdfValueBlockSkipThreshold;
            set => ChangeProperty(ref sdfValueBlockSkipThreshold, value);
        }

        public bool SdfMeasurementArraySkipEnabled
        {
            get => sdfMeasurementArraySkipEnabled;
            set => ChangeProperty(ref sdfMeasurementArraySkipEnabled, value);
        }

        public ulong SdfMeasurementArraySkipThreshold
        {
            get => sdfMeasurementArraySkipThreshold;
            set => ChangeProperty(ref sdfMeasurementArraySkipThreshold, value);
        }

        public bool A2LIgnoreVariablesAtAddressZero
        {
            get => a2LIgnoreVariablesAtAddressZero;
            set => ChangeProperty(ref a2LIgnoreVariablesAtAddressZero, value);
        }

        public bool WeakLimitsForWriteAccessEnabled
        {
            get => weakLimitsForWriteAccessEnabled;
            set => ChangeProperty(ref weakLimitsForWriteAccessEnabled, value);
        }

        public bool BusGenerateRawBytesEnabled
        {
            get => busGenerateRawBytesEnabled;
            set => ChangeProperty(ref busGenerateRawBytesEnabled, value);
        }

        public string? BusLanguage
        {
            get => busLanguage;
            set => ChangeProperty(ref busLanguage, value);
        }

        public bool BusValidationEnabled
        {
            get => busValidationEnabled;
            set => ChangeProperty(ref busValidationEnabled, value);
        }

        /// <summary>
        /// Gets or sets the VariableSerializationFormat.
        /// </summary>
        public VariableSerializationFormat VariableSerializationFormat
        {
            get => variableSerializationFormat;
            set => ChangeProperty(ref variableSerializationFormat, value);
        }

        /// <summary>
        /// The base notification always runs first, and OptionChanged follows only for the three
        /// names listed. The names are string literals, so renaming one of those properties
        /// requires changing its literal here as well. A null name also returns early, because null
        /// differs from each literal.
        /// </summary>
        protected override void OnPropertyChanged(string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName!="AlternatingRowColor" && propertyName!="CollectVariablesFromSubGroups" && propertyName!="CollectVariablesFromSubGroupsInRoot")
            {
                return;
            }
            OnOptionChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="OptionChanged" /> event.
        /// </summary>
        /// <param name="e">The <see cref="PropertyChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void OnOptionChanged(PropertyChangedEventArgs e)
        {
            // A virtual hook so derived classes can add handling; with no subscribers nothing
            // happens.
            OptionChanged?.Invoke(this, e);
        }
    }
}
