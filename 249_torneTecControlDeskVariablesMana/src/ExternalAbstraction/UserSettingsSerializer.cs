/*
 * Moves VariablesManagementOptions to and from the user settings store: Deserialize reads each
 * option with a default, Serialize writes them back, and lanranex handles its own values in
 * between. Booleans and enums are stored as 32-bit integers, colours and the bus language as
 * strings, and the two thresholds as unsigned 64-bit values. Settings live in three sections:
 * Properties, the variable selection control section and its Options subsection. Both methods go
 * through the sections in the same order.
 */
using System;
using System.Windows.Media;

using torneTec.Common.Configuration;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal class UserSettingsSerializer : IUserSettingsSerializer
    {
        /// <summary>
        /// The trailing backslash lets the prefix join directly with the section names below,
        /// giving for example VariablesManagement\Properties.
        /// </summary>
        private const string SectionPrefixVariablesManagement = @"VariablesManagement\";

        private const string SectionPathVariableSelectionControl = SectionPrefixVariablesManagement +
                                                                   "VariableSelectionControl";

        private const string SectionPathProperties = SectionPrefixVariablesManagement + "Properties";

        /// <summary>
        /// Resolves to VariablesManagement\VariableSelectionControl\Options, a subsection of the
        /// section handed to lanranex.
        /// </summary>
        private const string SectionPathVariableSelectionControlOptions =
            SectionPathVariableSelectionControl + @"\Options";

        /// <summary>
        /// Value names are the keys inside a section; renaming one means values stored under the
        /// old name are no longer read.
        /// </summary>
        private const string ValueNameRebuildVariableDescriptionAction = "RebuildVariableDescriptionAction";

        private const string ValueNameRebuildVariableDescriptionDownloadApplication =
            "RebuildVariableDescriptionAction_DownloadApplication";

        private const string ValueNameRebuildVariableDescriptionForceOffline =
            "RebuildVariableDescriptionAction_ForceOfflineMode";

        private const string ValueNameSdfDisableLookupDetection = "SdfDisableLookupDetection";

        private const string ValueNameA2LIgnoreVariablesAtAddressZero = "A2lIgnoreVariablesAtAddressZero";

        private const string ValueNameAlternatingRowColor = "RowColorAlternate";

        private const string ValueNameCollectVariablesFromSubGroups = "CollectVariablesFromSubgroups";

        private const string ValueNameCollectVariablesFromSubGroupsInRoot = "CollectVariablesFromSubgroupsInRoot";

        private const string ValueNameBusValidationEnabled = "BusValidationEnabled";

        private const string ValueNameBusLanguage = "BusLanguage";

        private const string ValueNameBusGenerateRawBytesEnabled = "BusGenerateRawBytesEnabled";        
        
        private const string ValueNameVariableSerializationFormat = "VariableSerializationFormat"; 

        private const string ValueNameSdfMeasurementArraySkipThreshold = "SdfMeasurementArraySkipThreshold";

        private const string ValueNameSdfMeasurementArraySkipEnabled = "SdfMeasurementArraySkipEnabled";

        private const string ValueNameSdfValueBlockSkipThreshold = "SdfValueBlockSkipThreshold";

        private const string ValueNameSdfValueBlockSkipEnabled = "SdfValueBlockSkipEnabled";
        private const string ValueNameUseXilMappingFilesRelatedToVariableDescriptionsEnabled = "UseXILMappingFilesRelatedToVariableDescriptionsEnabled";

        private readonly IReadSettings readSettings;
        private readonly IWriteSettings writeSettings;
        /// <summary>
        /// Filled in place by Deserialize and read by Serialize; the same instance is shared with
        /// whoever injected it.
        /// </summary>
        private readonly VariablesManagementOptions options;
        private readonly IVariableSelectionControl lanranex;

        public UserSettingsSerializer(IReadSettings readSettings, IWriteSettings writeSettings,
            VariablesManagementOptions options, IVariableSelectionControl lanranex)
        {
            this.readSettings = readSettings;
            this.writeSettings = writeSettings;
            this.options = options;
            this.lanranex = lanranex;
        }

        /// <summary>
        /// Every read passes an explicit default: most booleans default to false, the two Sdf skip
        /// switches and the XIL mapping switch to true, both Sdf thresholds to 10000, the bus
        /// language to "en" and both enums to their zero value.
        /// </summary>
        public void Deserialize()
        {
            // The stored integer is cast to the enum without checking it against defined members,
            // so any integer in the store comes through as that numeric value.
            options.RebuildVariableDescriptionAction =
                (RebuildVariableDescriptionAction)(readSettings.ReadInt32(SectionPathProperties,
                    ValueNameRebuildVariableDescriptionAction, 0));

            options.RebuildVariableDescriptionDownloadApplicationImage = ReadBool(SectionPathProperties,
                ValueNameRebuildVariableDescriptionDownloadApplication);
            options.RebuildVariableDescriptionForceOffline =
                ReadBool(SectionPathProperties, ValueNameRebuildVariableDescriptionForceOffline);
            options.SdfDisableLookupDetection = ReadBool(SectionPathProperties, ValueNameSdfDisableLookupDetection);
            options.A2LIgnoreVariablesAtAddressZero =
                ReadBool(SectionPathProperties, ValueNameA2LIgnoreVariablesAtAddressZero);
            options.BusGenerateRawBytesEnabled = ReadBool(SectionPathProperties, ValueNameBusGenerateRawBytesEnabled);
            options.BusLanguage = readSettings.ReadString(SectionPathProperties, ValueNameBusLanguage,"en");
            options.BusValidationEnabled = ReadBool(SectionPathProperties, ValueNameBusValidationEnabled);
            options.VariableSerializationFormat = (VariableSerializationFormat)readSettings.ReadInt32(SectionPathProperties, ValueNameVariableSerializationFormat, 0);
            options.SdfMeasurementArraySkipEnabled = ReadBool(SectionPathProperties, ValueNameSdfMeasurementArraySkipEnabled, true);
            options.SdfMeasurementArraySkipThreshold = readSettings.ReadUInt64(SectionPathProperties, ValueNameSdfMeasurementArraySkipThreshold, 10000);
            options.SdfValueBlockSkipEnabled = ReadBool(SectionPathProperties, ValueNameSdfValueBlockSkipEnabled, true);
            options.SdfValueBlockSkipThreshold = readSettings.ReadUInt64(SectionPathProperties, ValueNameSdfValueBlockSkipThreshold, 10000);

            options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled = ReadBool(SectionPathProperties, ValueNameUseXilMappingFilesRelatedToVariableDescriptionsEnabled, true);

            // lanranex reads its own values from the VariableSelectionControl section before the
            // Options subsection is read into options.
            lanranex.Deserialize(readSettings, SectionPathVariableSelectionControl);

            // The default is opaque light grey, alpha 255 and each channel 245, which ReadColor
            // turns into the text #FFF5F5F5 before parsing it.
            options.AlternatingRowColor = ReadColor(SectionPathVariableSelectionControlOptions,
                ValueNameAlternatingRowColor, Color.FromArgb(255, 245, 245, 245));
            options.CollectVariablesFromSubGroups = ReadBool(SectionPathVariableSelectionControlOptions,
                ValueNameCollectVariablesFromSubGroups);
            options.CollectVariablesFromSubGroupsInRoot = ReadBool(SectionPathVariableSelectionControlOptions,
                ValueNameCollectVariablesFromSubGroupsInRoot);
        }

        /// <summary>
        /// Booleans are stored as integers: the default goes in as 0 or 1, and on reading any
        /// non-zero integer becomes true, so a stored 2 reads as true and 0 as false.
        /// </summary>
        private bool ReadBool(string sectionName, string valueName, bool defaultValue = false)
        {
            return Convert.ToBoolean(readSettings.ReadInt32(sectionName, valueName, Convert.ToInt32(defaultValue)));
        }

        /// <summary>
        /// Reads the colour as text and parses it with the WPF ColorConverter; the default is first
        /// turned into the same #AARRGGBB text WriteColor stores, so a missing value also goes
        /// through the parser. A stored string the converter cannot parse is not caught here.
        /// </summary>
        private Color ReadColor(string sectionName, string valueName, Color defaultValue = default)
        {
            return (Color)ColorConverter.ConvertFromString(readSettings.ReadString(sectionName, valueName,
                defaultValue.ToString()));
        }

        /// <summary>
        /// Writes the options back in the same order Deserialize reads them.
        /// </summary>
        public void Serialize()
        {
            // The value written for the XIL mapping switch is the user's own setting unless the
            // nullable Ucd variant has a value, in which case that value is stored instead while
            // options stays unchanged; for example user true with Ucd false stores 0.
            var useXilMappingFilesRelatedToVariableDescriptionsEnabled = options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled;

            if (options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled != null)
            {
                useXilMappingFilesRelatedToVariableDescriptionsEnabled = (bool)options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled;
            }

            WriteEnum<RebuildVariableDescriptionAction>(SectionPathProperties,
                ValueNameRebuildVariableDescriptionAction,
                options.RebuildVariableDescriptionAction);
            WriteBool(SectionPathProperties,
                ValueNameRebuildVariableDescriptionDownloadApplication,
                options.RebuildVariableDescriptionDownloadApplicationImage);
            WriteBool(SectionPathProperties,
                ValueNameRebuildVariableDescriptionForceOffline,
                options.RebuildVariableDescriptionForceOffline);
            WriteBool(SectionPathProperties, ValueNameSdfDisableLookupDetection,
                options.SdfDisableLookupDetection);
            WriteBool(SectionPathProperties,
                ValueNameA2LIgnoreVariablesAtAddressZero,
                options.A2LIgnoreVariablesAtAddressZero);
            WriteBool(SectionPathProperties, ValueNameBusGenerateRawBytesEnabled,
                options.BusGenerateRawBytesEnabled);
                        writeSettings.WriteString(SectionPathProperties, ValueNameBusLanguage, options.BusLanguage);
            WriteBool(SectionPathProperties, ValueNameBusValidationEnabled, options.BusValidationEnabled);
            WriteEnum<VariableSerializationFormat>(SectionPathProperties, ValueNameVariableSerializationFormat, options.VariableSerializationFormat);
            WriteBool(SectionPathProperties, ValueNameSdfMeasurementArraySkipEnabled, options.SdfMeasurementArraySkipEnabled);
            // Thresholds are written as unsigned 64-bit values to match ReadUInt64 on the reading
            // side.
            writeSettings.WriteUInt64(SectionPathProperties, ValueNameSdfMeasurementArraySkipThreshold, options.SdfMeasurementArraySkipThreshold);
            WriteBool(SectionPathProperties, ValueNameSdfValueBlockSkipEnabled, options.SdfValueBlockSkipEnabled);
            writeSettings.WriteUInt64(SectionPathProperties, ValueNameSdfValueBlockSkipThreshold, options.SdfValueBlockSkipThreshold);

            WriteBool(SectionPathProperties, ValueNameUseXilMappingFilesRelatedToVariableDescriptionsEnabled,
                useXilMappingFilesRelatedToVariableDescriptionsEnabled);

            // lanranex writes into the same section it reads from in Deserialize.
            lanranex.Serialize(writeSettings, SectionPathVariableSelectionControl);

            WriteColor(SectionPathVariableSelectionControlOptions, ValueNameAlternatingRowColor,
                options.AlternatingRowColor);
            WriteBool(SectionPathVariableSelectionControlOptions, ValueNameCollectVariablesFromSubGroups,
                options.CollectVariablesFromSubGroups);
            WriteBool(SectionPathVariableSelectionControlOptions, ValueNameCollectVariablesFromSubGroupsInRoot,
                options.CollectVariablesFromSubGroupsInRoot);
        }

        /// <summary>
        /// true is written as 1 and false as 0, the encoding ReadBool expects.
        /// </summary>
        private void WriteBool(string sectionName, string valueName, bool value)
        {
            writeSettings.WriteInt32(sectionName, valueName, Convert.ToInt32(value));
        }
        
        /// <summary>
        /// Color.ToString gives the #AARRGGBB form that ReadColor parses back.
        /// </summary>
        private void WriteColor(string sectionName, string valueName, Color value)
        {
            writeSettings.WriteString(sectionName, valueName, value.ToString());
        }

        /// <summary>
        /// Convert.ToInt32 stores the member's underlying number, which Deserialize casts straight
        /// back to the enum.
        /// </summary>
        private void WriteEnum<T>(string sectionName, string valueName, T value) where T : Enum
        {
            writeSettings.WriteInt32(sectionName, valueName, Convert.ToInt32(value));
        }
    }
}
