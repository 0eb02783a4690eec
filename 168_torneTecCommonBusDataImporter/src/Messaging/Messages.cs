namespace torneTec.Common.BusData.Importer.Messaging
{
    /// <summary>
    /// Provides numbers for importer and validation specific messages.
    /// </summary>
    public static partial class Messages
    {
        #region Information (100...199)
        /// <summary>
        /// Short information: Start of the import. See <see cref="IPluginInformation.IterateScope"/>.
        /// </summary>
        public const int I_StartImport = 101;
        /// <summary>
        /// Short information: End of the import. See <see cref="IPluginInformation.IterateScope"/>.
        /// </summary>
        public const int I_FinishImport = 102;
        #endregion

        #region Warnings (200...299)
        /// <summary>
        /// Warning: Indicates the reason for a parser error.
        /// This message is used by both null stream parser implementations.
        /// </summary>
        public const int W_Parser = 201;
        /// <summary>
        /// Warning message from the XML schema validation.
        /// </summary>
        public const int W_XmlSchemaValidationMessage = 202;
        /// <summary>
        /// Schema validation is deactivated.
        /// </summary>
        public const int W_ValidationDeactivated = 203;
        /// <summary>
        /// Schema validation is temporarily deactivated.
        /// </summary>
        public const int W_ValidationTemporarilyDeactivated = 204;
        /// <summary>
        /// Warning: DBC J1939 Transmitter ECU has been changed.
        /// </summary>
        public const int W_DBC_J1939_TransmitterEcuChanged = 210;
        /// <summary>
        /// Warning: DBC J1939 Transmitter ECU and Source Address inconsistent.
        /// </summary>
        public const int W_DBC_J1939_TransmitterEcuAndSourceAddressInconsistent = 211;
        /// <summary>
        /// Warning: DBC J1939 Receiver ECU has been changed.
        /// </summary>
        public const int W_DBC_J1939_ReceiverEcusChanged = 212;
        /// <summary>
        /// Warning: DBC J1939 Receiver ECU and Destination Address inconsistent.
        /// </summary>
        public const int W_DBC_J1939_ReceiverEcusAndDestinationAddressInconsistent = 213;
        /// <summary>
        /// Warning: DBC J1939 multiple Receiver ECUs.
        /// </summary>
        public const int W_DBC_J1939_MultipleReceiverEcus = 214;
        #endregion

        #region Errors (300...399)
        /// <summary>
        /// Error: Indicates the reason for a parser error.
        /// This message is used by both null stream parser implementations.
        /// </summary>
        public const int E_Parser = 301;
        /// <summary>
        /// Error message from the XML schema validation.
        /// </summary>
        public const int E_XmlSchemaValidationMessage = 302;
        /// <summary>
        /// Critical error: XML schema validation failed.
        /// </summary>
        public const int E_XmlSchemaValidation = 303;
        /// <summary>
        /// Critical error: File format not recognized. Sample message:
        /// Unknown file format in "&lt;path>" (&lt;original id>).
        /// </summary>
        public const int E_UnknownFileFormat = 304;
        /// <summary>
        /// Critical error: File supported, but version is either not supported 
        /// by the importer or it is not supported by the implementation. Sample messages:
        /// Version "blah" of the language "airplane" is not supported by the importer.
        /// torneTec AUTOSAR Schema file name: Version "3.0" of the file type "AUTOSAR" is not supported by the importer.
        /// XPand Framework file name: Version "V3.0.0" of the language "XPand Framework" is not supported by the importer.
        /// </summary>
        public const int E_UnsupportedFormatVersion = 305;
        /// <summary>
        /// Critical error: Analysis aborted by the importer::CheckTermination delegate. Has been the idea to terminate the analysis.
        /// </summary>
        public const int E_CheckTermination = 306;
        /// <summary>
        /// Critical error: Internal importer errors while the creation of the new objects (Autosar Formats).
        /// </summary>
        public const int E_InternalImporterCreation = 308;
        /// <summary>
        /// Critical error: The target model is not set.
        /// </summary>
        public const int E_TargetModelNotSet = 309;
        /// <summary>
        /// Critical error: Internal importer errors while the Data Model.
        /// </summary>
        public const int E_DataModel_IdAlreadyExists = 310;
        /// <summary>
        /// Critical error: Invalid FIBEX duration format.
        /// </summary>
        public const int E_FBXInvalidDuration = 311;
        /// <summary>
        /// Critical error: Cought a @ref ModelElementError while importing the @ref TopLevelStructure "Top Level Structure" in order to create it in the data model 
        /// </summary>
        public const int E_ImportElement = 312;
        /// <summary>
        /// Critical error: Cought a @ref ModelElementError while importing a child element from the @ref TopLevelStructure "Top Level Structure" in order to create it in the data model.
        /// </summary>
        public const int E_ImportChildElement = 313;
        /// <summary>
        /// Critical Error: A mandatory ShortName was not found in a XML element. 
        /// </summary>
        public const int E_ShortNameMissing = 314;
        /// <summary>
        /// Critical Error: Cought a @ref ModelElementError while importing a child element from the @ref TopLevelStructure "Top Level Structure" in order to create it in the data model. 
        /// This child element did not have a @ref ShortNameElement "ShortName element" (xml element ShortName), for this reason it was not possible to import it.
        /// </summary>
        public const int E_ImportUnnamedChildElement = 315;
        /// <summary>
        /// Critical error: Could not resolve or create LIN Schedule Table Entry.
        /// </summary>
        public const int E_LINScheduleTableEntry = 316;
        /// <summary>
        /// Critical error: Cought a @ref ModelElementError while importing a port.
        /// </summary>
        public const int E_ImportPort = 317;
        /// <summary>
        /// Critical error: Cought a @ref ModelElementError while importing the meta information.
        /// </summary>
        public const int E_MetaInformation = 318;
        /// <summary>
        /// Critical error: DBC importer internal error (unknown).
        /// </summary>
        public const int E_DBC_Unknown = 319;
        /// <summary>
        /// Critical error: Invalid syntax in DBC database file.
        /// </summary>
        public const int E_DBC_Syntax = 320;
        /// <summary>
        /// Critical error: Invalid keyword in DBC database file.
        /// </summary>
        public const int E_DBC_Keyword = 321;
        /// <summary>
        /// Critical error: The Import File Method has finished with error(s).
        /// </summary>
        public const int E_Import_Finished = 322;
        /// <summary>
        /// Critical error: Can't open the DBC database file.
        /// </summary>
        public const int E_DBC_OpenFile = 324;
        /// <summary>
        /// Critical error: Memory allocation failed in DBC database file.
        /// </summary>
        public const int E_DBC_Memory_Allocation = 325;
        /// <summary>
        /// Critical error: An exception has been thrown during import.
        /// </summary>
        public const int E_Import_Exception = 326;
        /// <summary>
        /// Critical LDF error: Memory allocation failed in LDF database file.
        /// </summary>
        public const int E_LDF_Memory_Allocation = 327;
        /// <summary>
        /// Critical LDF error: Stack overflow in LDF database file.
        /// </summary>
        public const int E_LDF_Stack_Overflow = 328;
        /// <summary>
        /// Critical error: LDF import has failed (reason unknown).
        /// </summary>
        public const int E_LDF_Common = 329;
        /// <summary>
        /// Critical error: Data type of attribute could not be resolved.
        /// </summary>
        public const int E_DBC_UnknownAttributeType = 330;
        /// <summary>
        /// Critical error: Indexed attribute has invalid default value.
        /// </summary>
        public const int E_DBC_InvalidEnumDefaultValue = 331;
        /// <summary>
        /// Critical error: Attribute has invalid default value.
        /// </summary>
        public const int E_DBC_InvalidAttributeDefaultValueType = 332;
        /// <summary>
        /// Critical error: Attribute has invalid value.
        /// </summary>
        public const int E_DBC_InvalidAttributeValueType = 333;
        /// <summary>
        /// Error: Attribute type mismatch in CLUSTER.
        /// </summary>
        public const int E_DBC_AttributeTypeMismatch_Cluster = 334;
        /// <summary>
        /// Error: Attribute type mismatch in ECU.
        /// </summary>
        public const int E_DBC_AttributeTypeMismatch_ECU = 335;
        /// <summary>
        /// Error: Attribute type mismatch in FRAME.
        /// </summary>
        public const int E_DBC_AttributeTypeMismatch_Frame = 336;
        /// <summary>
        /// Error: Attribute type mismatch in I-SIGNAL.
        /// </summary>
        public const int E_DBC_AttributeTypeMismatch_ISignal = 337;
        /// <summary>
        /// Error: Index attribute has invalid value.
        /// </summary>
        public const int E_DBC_AttributeEnumIndex = 338;
        /// <summary>
        /// Error: Undefined attribute.
        /// </summary>
        public const int E_DBC_UndefinedAttribute = 339;
        /// <summary>
        /// Error: PDU has more than one timings defined.
        /// </summary>
        public const int W_MultipleIpduTimings = 340;
        /// <summary>
        /// Error: PDU has more than one switches defined.
        /// </summary>
        public const int W_MultipleMultiplexedIpduSwitches = 341;
        /// <summary>
        /// Warning: PDU length derived from Cluster.
        /// </summary>
        public const int W_DeriveCodedBitlength = 342;
        /// <summary>
        /// Critical LDF error: Unknown error in database file.
        /// </summary>
        public const int E_LDF_Unknown = 343;
        /// <summary>
        /// Critical LDF error: Invalid database file syntax found.
        /// </summary>
        public const int E_LDF_Syntax = 344;
        /// <summary>
        /// Critical LDF error: Invalid token in database file.
        /// </summary>
        public const int E_LDF_Lexical = 345;
        /// <summary>
        /// Critical DBC error: Invalid token in database file.
        /// </summary>
        public const int E_DBC_Lexical = 346;
        /// <summary>
        /// Critical IDL error: Unknown error in database file.
        /// </summary>
        public const int E_IDL_Unknown = 347;
        /// <summary>
        /// Critical IDL error: Invalid database file syntax found.
        /// </summary>
        public const int E_IDL_Syntax = 348;
        /// <summary>
        /// Critical IDL error: Invalid token in database file.
        /// </summary>
        public const int E_IDL_Lexical = 349;
        #endregion

        #region Other Data Provider (1000-1199)
        /// <summary>
        /// Error: XPandFramework file name: Version "{0}" of the file type "{1}" is not supported by the importer.
        /// </summary>
        public const int R1000 = 1000;
        /// <summary>
        /// Error: XPandFramework file name: Unsupported File Type Version "{0}" of the file type "{1}" is not supported. Please, convert it using {2}. See the release notes or the help for more information.
        /// </summary>
        public const int R1001 = 1001;
        /// <summary>
        /// Error: User defined file name: version "{0}" of the file type "{1}" is not supported by the importer.
        /// </summary>
        public const int R1100 = 1100;
        /// <summary>
        /// Error: User defined file name: version "{0}" of the file type "{1}" is not released at the moment. Please, use an older version.
        /// </summary>
        public const int R1101 = 1101;
        /// <summary>
        /// Error: User defined file name: version "{0}" of the file type "{1}" is not released at the moment. Please, use an older version. The version "{2}" can be imported. (not used at the moment)
        /// </summary>
        public const int R1102 = 1102;
        #endregion

        // Empty between 1200 and 1999

        #region XPand Framework (2000)
        /// <summary>
        /// Error message: The Xpand Framework found a supported file type (e.g. BusData file) but without a supported version. The message will have the missing version.
        /// </summary>
        public const int E_FileTypeNotSupported = 2001;
        /// <summary>
        /// Error message: The Xpand Framework found a supported file type with a supported version, but the implementation does not support this version.
        /// </summary>
        public const int E_FileSupportedVersionNotSupported = 2002;
        /// <summary>
        /// Error message: The Xpand Framework found a supported file type AUTOSAR with a supported version, but this version is not available for the specific AUTOSAR version (4.2.1, 4.0.3, ...).
        /// </summary>
        public const int E_FileSupportedVersionNotAvailableAutosar = 2003;
        /// <summary>
        /// Error message: The Xpand Framework found a supported file type FIBEX with a supported version, but this version is not available for the specific FIBEX version (4.1.2, ...).
        /// </summary>
        public const int E_FileSupportedVersionNotAvailableFibex = 2004;
        #endregion
    }
}
