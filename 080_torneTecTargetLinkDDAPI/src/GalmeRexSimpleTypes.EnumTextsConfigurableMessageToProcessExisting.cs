using System.Linq;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// GalmeRexSimpleTypes class
    /// Utility methods for simple types (attributes representing enumeration constants).
    /// </summary>
    public partial class GalmeRexSimpleTypes
    {
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ConfigurableMessageSeverityEnum"/>.
        /// </summary>
        public static string
        ConfigurableMessageSeverityEnumToString(ConfigurableMessageSeverityEnum enumValue)
        {
            string key;
            // TryGetValue separates a missing key from a stored name, so an enum value cast from
            // an unmapped integer reaches the else branch instead of throwing.
            if (szConfigurableMessageSeverityEnumStrings.TryGetValue(enumValue, out key))
            {
                // The name comes straight from the map, so
                // ConfigurableMessageSeverityEnumStringToEnum turns it back into the same value
                // only if no other entry shares that name.
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ConfigurableMessageSeverityEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ConfigurableMessageSeverityEnumStringToEnum(string enumValueString, out ConfigurableMessageSeverityEnum enumValue)
        {
            // This is a linear search over every entry, comparing names with the string equality
            // operator. The match is exact, ordinal and case-sensitive, so neither "warning" nor "
            // Warning" matches "Warning". The reverse lookup costs time in proportion to the size
            // of the map, while the forward lookup is keyed.
            var result = szConfigurableMessageSeverityEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // When no entry matches, FirstOrDefault yields a default pair. Its Key is the enum
            // value with numeric zero and its Value is null. So enumValue is always assigned, even
            // on failure, and callers must test the returned bool before using it.
            enumValue = result.Key;
            // Success is detected through the null Value of the default pair. This holds only
            // while no entry in the map stores a null name.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ConstrLevelEnum"/>.
        /// </summary>
        public static string
        ConstrLevelEnumToString(ConstrLevelEnum enumValue)
        {
            string key;
            // Any value without an entry, including one cast from an out-of-range integer, falls
            // through to the fixed invalid text instead of throwing.
            if (szConstrLevelEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ConstrLevelEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ConstrLevelEnumStringToEnum(string enumValueString, out ConstrLevelEnum enumValue)
        {
            // If two entries share one name, the key returned is whichever the map enumerates
            // first. That order is not something this code fixes.
            var result = szConstrLevelEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued ConstrLevelEnum member, not a sentinel, so it can
            // be mistaken for a real result.
            enumValue = result.Key;
            // The answer rests on the null Value of the default pair, not on Key. A zero Key is
            // also what a real match on the zero member gives.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ComponentTypeEnum"/>.
        /// </summary>
        public static string
        ComponentTypeEnumToString(ComponentTypeEnum enumValue)
        {
            string key;
            if (szComponentTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ComponentTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ComponentTypeEnumStringToEnum(string enumValueString, out ComponentTypeEnum enumValue)
        {
            // The comparison is exact and case-sensitive, and surrounding whitespace is not
            // trimmed before the search.
            var result = szComponentTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this holds the zero-valued ComponentTypeEnum member, whatever that member
            // means.
            enumValue = result.Key;
            // True only when an entry matched, because a missing match yields a pair whose Value
            // is null.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ConversionTypeEnum"/>.
        /// </summary>
        public static string
        ConversionTypeEnumToString(ConversionTypeEnum enumValue)
        {
            string key;
            if (szConversionTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ConversionTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ConversionTypeEnumStringToEnum(string enumValueString, out ConversionTypeEnum enumValue)
        {
            // Each call walks the whole map in the worst case. Callers doing many reverse lookups
            // pay that cost every time.
            var result = szConversionTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // Assigned on both paths, as an out parameter must be, so on failure this carries the
            // default enum value.
            enumValue = result.Key;
            // False is reported through the null name of the default pair.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="CustomCommandTypeEnum"/>.
        /// </summary>
        public static string
        CustomCommandTypeEnumToString(CustomCommandTypeEnum enumValue)
        {
            string key;
            if (szCustomCommandTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="CustomCommandTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        CustomCommandTypeEnumStringToEnum(string enumValueString, out CustomCommandTypeEnum enumValue)
        {
            // Only names stored in the map match. The invalid text returned by the forward method
            // is not stored, so passing it back in fails.
            var result = szCustomCommandTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default CustomCommandTypeEnum value, so check the bool first.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="CreateLocalValueCopyEnum"/>.
        /// </summary>
        public static string
        CreateLocalValueCopyEnumToString(CreateLocalValueCopyEnum enumValue)
        {
            string key;
            if (szCreateLocalValueCopyEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="CreateLocalValueCopyEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        CreateLocalValueCopyEnumStringToEnum(string enumValueString, out CreateLocalValueCopyEnum enumValue)
        {
            // A name is found only if it is spelled exactly as stored, letter case included.
            var result = szCreateLocalValueCopyEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued member of CreateLocalValueCopyEnum.
            enumValue = result.Key;
            // This relies on no stored name being null, because the null Value of the default pair
            // is what marks a miss.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DataFilterKindEnum"/>.
        /// </summary>
        public static string
        DataFilterKindEnumToString(DataFilterKindEnum enumValue)
        {
            string key;
            if (szDataFilterKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DataFilterKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DataFilterKindEnumStringToEnum(string enumValueString, out DataFilterKindEnum enumValue)
        {
            // If two entries shared this name, the first one enumerated would win.
            var result = szDataFilterKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this gets the default DataFilterKindEnum value.
            enumValue = result.Key;
            // The bool is the only reliable success signal here.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DataTransformationErrorHandlingEnum"/>.
        /// </summary>
        public static string
        DataTransformationErrorHandlingEnumToString(DataTransformationErrorHandlingEnum enumValue)
        {
            string key;
            if (szDataTransformationErrorHandlingEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DataTransformationErrorHandlingEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DataTransformationErrorHandlingEnumStringToEnum(string enumValueString, out DataTransformationErrorHandlingEnum enumValue)
        {
            // The reverse lookup is a scan, not a keyed lookup, so it costs time linear in the
            // number of entries.
            var result = szDataTransformationErrorHandlingEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued DataTransformationErrorHandlingEnum member.
            enumValue = result.Key;
            // True means an entry matched. False leaves enumValue at its default value.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DataTransformationStatusForwardingEnum"/>.
        /// </summary>
        public static string
        DataTransformationStatusForwardingEnumToString(DataTransformationStatusForwardingEnum enumValue)
        {
            string key;
            if (szDataTransformationStatusForwardingEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DataTransformationStatusForwardingEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DataTransformationStatusForwardingEnumStringToEnum(string enumValueString, out DataTransformationStatusForwardingEnum enumValue)
        {
            // The match is ordinal and case-sensitive, against the stored names only.
            var result = szDataTransformationStatusForwardingEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default DataTransformationStatusForwardingEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DeliveryFormatEnum"/>.
        /// </summary>
        public static string
        DeliveryFormatEnumToString(DeliveryFormatEnum enumValue)
        {
            string key;
            // Forward lookup with a key. Unmapped values give the invalid text rather than an
            // exception.
            if (szDeliveryFormatEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DeliveryFormatEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DeliveryFormatEnumStringToEnum(string enumValueString, out DeliveryFormatEnum enumValue)
        {
            // This scans entries in the map's enumeration order until the first exact name match.
            var result = szDeliveryFormatEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued DeliveryFormatEnum member.
            enumValue = result.Key;
            // The null Value of the default pair marks that nothing was found.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DisplayPresentationEnum"/>.
        /// </summary>
        public static string
        DisplayPresentationEnumToString(DisplayPresentationEnum enumValue)
        {
            string key;
            if (szDisplayPresentationEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DisplayPresentationEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DisplayPresentationEnumStringToEnum(string enumValueString, out DisplayPresentationEnum enumValue)
        {
            // Names are compared exactly, so any change to the stored spelling breaks strings
            // saved earlier.
            var result = szDisplayPresentationEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default DisplayPresentationEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="DSMClassicAutosarCommunicationModeEnum"/>.
        /// </summary>
        public static string
        DSMClassicAutosarCommunicationModeEnumToString(DSMClassicAutosarCommunicationModeEnum enumValue)
        {
            string key;
            if (szDSMClassicAutosarCommunicationModeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="DSMClassicAutosarCommunicationModeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        DSMClassicAutosarCommunicationModeEnumStringToEnum(string enumValueString, out DSMClassicAutosarCommunicationModeEnum enumValue)
        {
            // This is a linear scan with a case-sensitive comparison.
            var result = szDSMClassicAutosarCommunicationModeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued DSMClassicAutosarCommunicationModeEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ElementKindEnum"/>.
        /// </summary>
        public static string
        ElementKindEnumToString(ElementKindEnum enumValue)
        {
            string key;
            if (szElementKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ElementKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ElementKindEnumStringToEnum(string enumValueString, out ElementKindEnum enumValue)
        {
            // A lookup by name finds only entries present in szElementKindEnumStrings.
            var result = szElementKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this holds the default ElementKindEnum value.
            enumValue = result.Key;
            // Check this result, since enumValue alone cannot tell a miss from a match on the zero
            // member.
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ElementSourceEnum"/>.
        /// </summary>
        public static string
        ElementSourceEnumToString(ElementSourceEnum enumValue)
        {
            string key;
            if (szElementSourceEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ElementSourceEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ElementSourceEnumStringToEnum(string enumValueString, out ElementSourceEnum enumValue)
        {
            // Exact name match. Duplicate names resolve to the first entry enumerated.
            var result = szElementSourceEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued ElementSourceEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="EmitFileEnum"/>.
        /// </summary>
        public static string
        EmitFileEnumToString(EmitFileEnum enumValue)
        {
            string key;
            if (szEmitFileEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="EmitFileEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        EmitFileEnumStringToEnum(string enumValueString, out EmitFileEnum enumValue)
        {
            // The invalid text is not a stored name, so passing it back here reports failure.
            var result = szEmitFileEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default EmitFileEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="FileTypeEnum"/>.
        /// </summary>
        public static string
        FileTypeEnumToString(FileTypeEnum enumValue)
        {
            string key;
            if (szFileTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="FileTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        FileTypeEnumStringToEnum(string enumValueString, out FileTypeEnum enumValue)
        {
            // This scans all file type names with an ordinal comparison.
            var result = szFileTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued FileTypeEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="FunctionKindEnum"/>.
        /// </summary>
        public static string
        FunctionKindEnumToString(FunctionKindEnum enumValue)
        {
            string key;
            if (szFunctionKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="FunctionKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        FunctionKindEnumStringToEnum(string enumValueString, out FunctionKindEnum enumValue)
        {
            // A linear scan with an exact, case-sensitive match.
            var result = szFunctionKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this holds the default FunctionKindEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="InitializeStatesEnum"/>.
        /// </summary>
        public static string
        InitializeStatesEnumToString(InitializeStatesEnum enumValue)
        {
            string key;
            if (szInitializeStatesEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="InitializeStatesEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        InitializeStatesEnumStringToEnum(string enumValueString, out InitializeStatesEnum enumValue)
        {
            // Only names stored in the map match.
            var result = szInitializeStatesEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued InitializeStatesEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="LoggingModeEnum"/>.
        /// </summary>
        public static string
        LoggingModeEnumToString(LoggingModeEnum enumValue)
        {
            string key;
            if (szLoggingModeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="LoggingModeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        LoggingModeEnumStringToEnum(string enumValueString, out LoggingModeEnum enumValue)
        {
            // The comparison is case-sensitive and untrimmed.
            var result = szLoggingModeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default LoggingModeEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="MemoryContentEnum"/>.
        /// </summary>
        public static string
        MemoryContentEnumToString(MemoryContentEnum enumValue)
        {
            string key;
            if (szMemoryContentEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="MemoryContentEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        MemoryContentEnumStringToEnum(string enumValueString, out MemoryContentEnum enumValue)
        {
            // This scans the entries in the map's enumeration order.
            var result = szMemoryContentEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued MemoryContentEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="MemoryLocationEnum"/>.
        /// </summary>
        public static string
        MemoryLocationEnumToString(MemoryLocationEnum enumValue)
        {
            string key;
            if (szMemoryLocationEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="MemoryLocationEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        MemoryLocationEnumStringToEnum(string enumValueString, out MemoryLocationEnum enumValue)
        {
            // A name must be spelled exactly as stored to be found.
            var result = szMemoryLocationEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default MemoryLocationEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="MessageKindEnum"/>.
        /// </summary>
        public static string
        MessageKindEnumToString(MessageKindEnum enumValue)
        {
            string key;
            if (szMessageKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="MessageKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        MessageKindEnumStringToEnum(string enumValueString, out MessageKindEnum enumValue)
        {
            // A linear scan. Duplicate names resolve to the first entry enumerated.
            var result = szMessageKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued MessageKindEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="MemoryTypeEnum"/>.
        /// </summary>
        public static string
        MemoryTypeEnumToString(MemoryTypeEnum enumValue)
        {
            string key;
            if (szMemoryTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="MemoryTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        MemoryTypeEnumStringToEnum(string enumValueString, out MemoryTypeEnum enumValue)
        {
            // An exact ordinal match against the memory type names.
            var result = szMemoryTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this holds the default MemoryTypeEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="MessageTypeEnum"/>.
        /// </summary>
        public static string
        MessageTypeEnumToString(MessageTypeEnum enumValue)
        {
            string key;
            if (szMessageTypeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="MessageTypeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        MessageTypeEnumStringToEnum(string enumValueString, out MessageTypeEnum enumValue)
        {
            // Only stored names match. The invalid text does not.
            var result = szMessageTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued MessageTypeEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ObjectKindEnum"/>.
        /// </summary>
        public static string
        ObjectKindEnumToString(ObjectKindEnum enumValue)
        {
            string key;
            if (szObjectKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ObjectKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ObjectKindEnumStringToEnum(string enumValueString, out ObjectKindEnum enumValue)
        {
            // A case-sensitive linear scan over the object kind names.
            var result = szObjectKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default ObjectKindEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="OutputModeEnum"/>.
        /// </summary>
        public static string
        OutputModeEnumToString(OutputModeEnum enumValue)
        {
            string key;
            if (szOutputModeEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="OutputModeEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        OutputModeEnumStringToEnum(string enumValueString, out OutputModeEnum enumValue)
        {
            // An exact name match, with a cost linear in the number of entries.
            var result = szOutputModeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued OutputModeEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="OperationArgumentKindEnum"/>.
        /// </summary>
        public static string
        OperationArgumentKindEnumToString(OperationArgumentKindEnum enumValue)
        {
            string key;
            if (szOperationArgumentKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="OperationArgumentKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        OperationArgumentKindEnumStringToEnum(string enumValueString, out OperationArgumentKindEnum enumValue)
        {
            // Names are compared ordinally, with no trimming or case folding.
            var result = szOperationArgumentKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this holds the default OperationArgumentKindEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="OutOfRangeBehaviourEnum"/>.
        /// </summary>
        public static string
        OutOfRangeBehaviourEnumToString(OutOfRangeBehaviourEnum enumValue)
        {
            string key;
            if (szOutOfRangeBehaviourEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="OutOfRangeBehaviourEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        OutOfRangeBehaviourEnumStringToEnum(string enumValueString, out OutOfRangeBehaviourEnum enumValue)
        {
            // Exact match. The first entry enumerated wins if names repeat.
            var result = szOutOfRangeBehaviourEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued OutOfRangeBehaviourEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="PortKindEnum"/>.
        /// </summary>
        public static string
        PortKindEnumToString(PortKindEnum enumValue)
        {
            string key;
            if (szPortKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="PortKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        PortKindEnumStringToEnum(string enumValueString, out PortKindEnum enumValue)
        {
            // A linear scan over the port kind names.
            var result = szPortKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the default PortKindEnum value.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ProtectionMechanismKindEnum"/>.
        /// </summary>
        public static string
        ProtectionMechanismKindEnumToString(ProtectionMechanismKindEnum enumValue)
        {
            string key;
            if (szProtectionMechanismKindEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }

        /// <summary>
        /// Utility function that returns the <see cref="ProtectionMechanismKindEnum"/> corresponding to the given enumeratorAsString.
        /// </summary>
        public static bool
        ProtectionMechanismKindEnumStringToEnum(string enumValueString, out ProtectionMechanismKindEnum enumValue)
        {
            // A case-sensitive exact match against the stored names.
            var result = szProtectionMechanismKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);

            // On a miss this is the zero-valued ProtectionMechanismKindEnum member.
            enumValue = result.Key;
            return result.Value != null;
        }
        /// <summary>
        /// Utility function that returns the string corresponding to a given <see cref="ProcessExistingSystemEnum"/>.
        /// </summary>
        public static string
        ProcessExistingSystemEnumToString(ProcessExistingSystemEnum enumValue)
        {
            string key;
            // A keyed lookup. Values with no entry produce the fixed invalid text.
            if (szProcessExistingSystemEnumStrings.TryGetValue(enumValue, out key))
            {
                return key;
            }
            else
            {
                // Invalid enumerator value.
                return "<invalid enum value>";
            }
        }
    }
}
