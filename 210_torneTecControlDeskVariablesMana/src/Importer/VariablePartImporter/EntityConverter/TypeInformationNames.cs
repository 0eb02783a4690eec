// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    ///     Constants for ITypeInformation names available in the VariableDescriptionModel.
    /// </summary>
    internal class TypeInformationNames
    {
        #region Fields (14)

        /// <summary>
        /// These names are used as keys into the container part's TypeInformation lookup.
        /// ConvertSwitchSignal, for example, uses UInt32 this way. Each value must match the name
        /// under which that type is stored.
        /// </summary>
        internal const string Int8 = "Int8";
        internal const string UInt8 = "UInt8";
        internal const string Int16 = "Int16";
        internal const string UInt16 = "UInt16";
        internal const string Int32 = "Int32";
        internal const string UInt32 = "UInt32";
        internal const string Int64 = "Int64";
        internal const string UInt64 = "UInt64";
        /// <summary>
        /// The two IEEE floating point types, 32-bit and 64-bit.
        /// </summary>
        internal const string FltIeee32 = "FltIeee32";
        internal const string FltIeee64 = "FltIeee64";
        /// <summary>
        /// The string type names match the four EDataType string values that IsStringTypeSignal
        /// treats as strings.
        /// </summary>
        internal const string AnsiString = "AnsiString";
        internal const string Utf8String = "Utf8String";
        internal const string Utf16String = "Utf16String";
        internal const string Utf32String = "Utf32String";

        #endregion Fields
    }
}
