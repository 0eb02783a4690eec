namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    /// <summary>
    /// Messages Ids
    /// </summary>
    public static class MessageIds
    {
        // fiuerrormodule messages 
        /// <summary>
        /// Trace message without parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITHOUT_PARAMETER = 1;
        /// <summary>
        /// Trace message with object parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_OBJECT_PARAMETER = 2;
        /// <summary>
        /// Trace message with string parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_STRING_PARAMETER = 3;
        /// <summary>
        /// Trace message with int parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_INT_PARAMETER = 4;
        /// <summary>
        /// Trace message with double parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_DOUBLE_PARAMETER = 5;
        /// <summary>
        /// Trace message with short parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_SHORT_PARAMETER = 6;
        /// <summary>
        /// Info message without parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITHOUT_PARAMETER = 7;
        /// <summary>
        /// Info message with object parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITH_OBJECT_PARAMETER = 8;
        /// <summary>
        /// Info message with string parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITH_STRING_PARAMETER = 9;
        /// <summary>
        /// Info message with int parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITH_INT_PARAMETER = 10;
        /// <summary>
        /// Info message with double parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITH_DOUBLE_PARAMETER = 11;
        /// <summary>
        /// Info message with short
        /// </summary>
        public const int TEST_INFO_MSG_WITH_SHORT_PARAMETER = 12;
        /// <summary>
        /// Warning message without parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITHOUT_PARAMETER = 13;
        /// <summary>
        /// Warning message with object parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_OBJECT_PARAMETER = 14;
        /// <summary>
        /// Warning message with string parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_STRING_PARAMETER = 15;
        /// <summary>
        /// Warning message with int parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_INT_PARAMETER = 16;
        /// <summary>
        /// Warning message with double parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_DOUBLE_PARAMETER = 17;
        /// <summary>
        /// Warning message with shorty
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_SHORT_PARAMETER = 18;
        /// <summary>
        /// Error message without parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITHOUT_PARAMETER = 19;
        /// <summary>
        /// Error message with object parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_OBJECT_PARAMETER = 20;
        /// <summary>
        /// Error message with string parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_STRING_PARAMETER = 21;
        /// <summary>
        /// Error message with int parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_INT_PARAMETER = 22;
        /// <summary>
        /// Error message with double parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_DOUBLE_PARAMETER = 23;
        /// <summary>
        /// Error message with short parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_SHORT_PARAMETER = 24;

        /// <summary>
        /// Trace messge with all parameter
        /// </summary>
        public const int TEST_TRACE_MSG_WITH_ALL_PARAMETER = 25;
        /// <summary>
        /// Information message with all parameter
        /// </summary>
        public const int TEST_INFO_MSG_WITH_ALL_PARAMETER = 26;
        /// <summary>
        /// Warning message with all parameter
        /// </summary>
        public const int TEST_WARNING_MSG_WITH_ALL_PARAMETER = 27;
        /// <summary>
        /// Error message with all parameter
        /// </summary>
        public const int TEST_ERROR_MSG_WITH_ALL_PARAMETER = 28;

        /// <summary>
        /// Logging text message
        /// </summary>
        public const int LOGGING_TEXT = 29;

        /// <summary>
        /// Message is raised when attempting to initialize connection in to the management system process.
        /// </summary>
        public const int IDS_FIUSYSTEM_CONNECT = 30;
        /// <summary>
        /// Initializing process of creating the PortConfiguration table has begun.
        /// </summary>
        public const int IDS_FIUSYSTEM_PORTCONFIG_INITIALIZING = 31;
        /// <summary>
        /// Initialization process of the PortConfiguration table has been completed.
        /// </summary>
        public const int IDS_FIUSYSTEM_PORTCONFIG_INITIALIZED = 32;
        /// <summary>
        /// Initializing process of sending hardware config description Table to the management system process has begun
        /// </summary>
        public const int IDS_FIUSYSTEM_PARAM_INITIALIZING = 33;
        /// <summary>
        /// Initialization process of sending hardware config description Table to the management system process has been completed.
        /// </summary>
        public const int IDS_FIUSYSTEM_PARAM_INITIALIZED = 34;
        /// <summary>
        ///     Shutting down connection to management system process.
        /// </summary>
        public const int IDS_FIUSYSTEM_DISCONNECTING = 35;
        /// <summary>
        ///     Connection to management system process has been shut down.
        /// </summary>
        public const int IDS_FIUSYSTEM_DISCONNECTED = 36;
        /// <summary>
        ///     Downloading process of an error configuration instance has begun
        /// </summary>
        public const int IDS_ERRORCONFIG_DOWNLOADING = 37;
        /// <summary>
        ///     Download process of the error configuration instance has been completed.
        /// </summary>    
        public const int IDS_ERRORCONFIG_DOWNLOADED = 38;
        /// <summary>
        ///     Unload process for the error configuration instance has begun
        /// </summary>
        public const int IDS_ERRORCONFIG_UNLOADING = 39;
        /// <summary>
        ///     Unload process for the error configuration instance has been completed.
        /// </summary>
        public const int IDS_ERRORCONFIG_UNLOADED = 40;
        /// <summary>
        ///     Update process of the error configuration instance has begun.
        /// </summary>
        public const int IDS_ERRORCONFIG_UPDATING = 41;
        /// <summary>
        ///     Update process of the error configuration instance has been completed.
        /// </summary>
        public const int IDS_ERRORCONFIG_UPDATED = 42;
        /// <summary>
        ///     Activation process of error configuration instance has begun.
        /// </summary>
        public const int IDS_ERRORCONFIG_ACTIVATING = 43;
        /// <summary>
        ///     The error configuration instance has been activated.
        /// </summary>
        public const int IDS_ERRORCONFIG_ACTIVATED = 44;
        /// <summary>
        ///     Deactivation process of error configuration instance has begun.
        /// </summary>
        public const int IDS_ERRORCONFIG_DEACTIVATING = 45;
        /// <summary>
        ///     The error configuration instance has been deactivated.
        /// </summary>
        public const int IDS_ERRORCONFIG_DEACTIVATED = 46;
        /// <summary>
        ///     Trigger process of the error configuration instance has begun.
        /// </summary>
        public const int IDS_ERRORCONFIG_TRIGGERING = 47;
        /// <summary>
        ///     Trigger process of the error configuration instance has been completed.
        /// </summary>
        public const int IDS_ERRORCONFIG_TRIGGERED = 48;        
        /// <summary>
        ///     PortConfiguration element has been generated from '{0}' tag of SignalList('{1}').
        /// </summary>
        public const int IDS_PORTCONIFG_GENERATED = 49;
        /// <summary>
        /// Support element has been generated from '{0}' tag of SignalList('{1}').
        /// </summary>
        public const int IDS_SUPPORT_GENERATED = 50;
        /// <summary>
        /// Consistency check of the signal list(s) has begun.
        /// </summary>
        public const int IDS_CHECK_CONSISTENCY_START = 51;
        /// <summary>
        /// Consistency check of the signal list(s) has been completed.
        /// </summary>
        public const int IDS_CHECK_CONSISTENCY_END = 52;
        /// <summary>
        /// Some signal/ Pin mappings defined in signal list are missing in portconfig.
        /// </summary>
        public const int IDS_MISSINGSIGNALS_PORTCONFIG = 53;
        /// <summary>
        /// Some signal/ Pin mappings defined in portconfig are missing in signallist.
        /// </summary>
        public const int IDS_MISSINGSIGNALS_SIGNALLIST = 54;
        /// <summary>
        /// Checksum for the module '{0}' was not received.\n Command powering command '{1}' will- therefore- not be sent to the ECU. 
        /// </summary>
        public const int IDS_CHECK_SUMME_FOR_MODULE_WAS_NOT_RECEIVED = 55;
        /// <summary>
        /// E10000 Format parameter 0x'{0}' not found.
        /// </summary>
        public const int IDS_E_FORMAT_PARAMETER_NOT_FOUND = 56;
        /// <summary>
        /// E10001_Surface_breakage_class_file_is_not_found
        /// </summary>
        public const int IDS_LOCAL_FAILURE_CLASS_FILE_IS_NOT_FOUND = 57;
        /// <summary>
        /// E10002_Cannot_open_surface_breakage_class_file
        /// </summary>
        public const int IDS_COULD_NOT_OPEN_FAILURE_CLASS_FILE = 58;
        /// <summary>
        /// E10003 Invalid parameter value during calculation the 'CHECKSUM_MODULE'.
        /// </summary>
        public const int IDS_E_INVALID_PARAMETER_VALUE = 59;
        /// <summary>
        /// E10004 File type error.
        /// </summary>
        public const int IDS_E_FILE_TYPE_ERROR = 60;
        /// <summary>
        /// E10005 TAG not found at '{0} {1}'.
        /// </summary>
        public const int IDS_E_TAG_NOT_FOUND = 61;
        /// <summary>
        /// TAG in the column '{0}' are not use independent.
        /// </summary>
        public const int IDS_TAG_SEQUENCING_IS_FALSE = 62;
        /// <summary>
        /// E10006 Header cell '{0}' is empty.
        /// </summary>
        public const int IDS_E_HEADER_CELL_IS_EMPTY = 63;
        /// <summary>
        /// E10007 Bus termination parameter invalid ('{0}').
        /// </summary>
        public const int IDS_E_BUS_TERMINATION_PARAMETER_INVALID = 64;
        /// <summary>
        /// Port config validation successful.
        /// </summary>
        public const int IDS_PORTCONFIG_VALIDATED = 65;
        /// <summary>
        /// Some potential mappings defined in portconfig are missing in signallist.
        /// </summary>
        public const int IDS_MISSINGPOTENTIALS_PORTCONFIG = 66;
        /// <summary>
        /// Some potential mappings defined in signallist are missing in portconfig.
        /// </summary>
        public const int IDS_MISSINGPOTENTIALS_SIGNALLIST = 67;
        /// <summary>
        /// Hardware config added successfully.
        /// </summary>
        public const int IDS_HARDWARECONFIG_ADDED = 68;
        /// <summary>
        /// Mapping done successfully.
        /// </summary>
        public const int IDS_MAPPING_DONE = 69;
        /// <summary>
        /// The specified ECU signal '{0}' is invalid.
        /// </summary>
        public const int IDS_BOARD_TYPE_NULL_OR_EMPTY = 70;
        /// <summary>
        /// FIU type is missing or invalid !
        /// </summary>
        public const int IDS_FIU_TYPE_INVALID = 71;
        /// <summary>
        /// E10008 Description parameter '{0}' not found.
        /// </summary>
        public const int IDS_HEADER_PARAMETER_NOT_FOUND = 72;
        /// <summary>
        /// E10009 The additionals file path has to be an absolute file path.
        /// </summary>
        public const int IDS_INVALID_ADDITIONALFILE_PATH = 73;
        /// <summary>
        /// E10010 Invalid board type ('{0}')
        /// </summary>
        public const int IDS_INVALID_BOARDTYPE = 74;
        /// <summary>
        /// E10011 Simulator type is undefined
        /// </summary>
        public const int IDS_SIMULATOR_TYPE_UNDEFINED = 75;
        /// <summary>
        /// ECUPIN potential name '{0}' is duplicated between mapping '{1}' and mapping '{2}'.
        /// Potential can be used only once on a the same platform:
        /// This ECUPIN is already used somewhere in the port configuration !
        /// </summary>
        public const int IDS_DUPLICATE_POTENTIAL_NAME = 76;
        /// <summary>
        /// ECUPIN signal name '{0}' is duplicated between mapping '{1}' and mapping '{2}'.
        /// Pin to Pin connection cannot be used on a the same platform:
        /// The signal could not be available anymore !
        /// </summary>
        public const int IDS_DUPLICATE_ECU_SIGNAL_NAME = 77;
        /// <summary>
        /// E10012 Invalid port configuration XML document received via '{0}'.
        /// </summary>
        public const int IDS_INVALID_PORTCONFIG_DOCUMENT = 78;
        /// <summary>
        /// E10013 Invalid port configuration file path '{0}'
        /// </summary>
        public const int IDS_INVALID_PORTCONFIG_FILEPATH = 79;
        /// <summary>
        /// E10014 Port configuration file ('{0}') is invalid.
        /// </summary>
        public const int IDS_PORTCONFIG_FILE_INVALID = 80;
        /// <summary>
        /// E10015 Port configuration file ('{0}') is incomplete.
        /// </summary>
        public const int IDS_PORTCONFIG_FILE_INCOMPLETE = 81;

        /// <summary>
        /// E10017 Port configuration schema '{0}' is not readable.
        /// </summary>
        public const int IDS_PORTCONFIGSCHEMA_NOT_READABLE = 82;
        /// <summary>
        /// E10018 Port configuration XML schema '{0}' is not valid !
        /// </summary>
        public const int IDS_PORTCONFIGSCHEMA_NOT_VALID = 83;
        /// <summary>
        /// E10018 Port configuration XML document is not valid: {0}
        /// </summary>
        public const int IDS_PORTCONFIG_XML_INVALID = 84;
        /// <summary>
        /// E10018 Discrepancy between signal mapping ('{0}') in port configuration and mapping ('{1}') in signal list.
        /// Mapping from List was used!
        /// </summary>
        public const int IDS_DISCREPANCY_SIGNAL_MAPPING = 85;
        /// <summary>
        /// E10019 Duplicate tag '{0}' in signallist '{1}', row '{2}'.
        /// </summary>
        public const int IDS_DUPLICATE_TAG_SIGNALLIST = 86;
        /// <summary>
        /// E10020 Empty cell in signallist '{0}' (column '{1}', row '{2}')
        /// </summary>
        public const int IDS_EMPTYCELL_SIGNALLIST = 87;

        /// <summary>
        /// E10021 FCD file not found
        /// </summary>
        public const int IDS_FCD_FILE_NOT_FOUND = 88;
        /// <summary>
        /// E10022 The hardware configuration for ECUPIN potential '{0}' is duplicated between mapping '{1}' and mapping '{2}'.
        /// Potential can be use only once on a the same platform:
        /// Check the port configuration !
        /// </summary>
        public const int IDS_DUPLICATE_POTENTIAL_HARDWARECONFIG = 89;

        /// <summary>
        /// E10023 Fiu System exception occured
        /// </summary>
        public const int IDS_FIUSYSTEM_EXCEPTION = 90;
        /// <summary>
        /// E10024 Signal list is invalid, check it
        /// </summary>
        public const int IDS_SIGNALLIST_ERRORS = 91;
        /// <summary>
        /// E10025 Internal error occured while downloading the FIU executer application.
        /// </summary>
        public const int IDS_FIU_INTERNAL_ERROR = 92;
        /// <summary>
        /// E10026 The hardware configuration for UBAT potential '{0}' is duplicated between mapping '{1}' and mapping '{2}'.
        /// Potential can be use only once on a the same platform:
        /// Check the port configuration !
        /// </summary>
        public const int IDS_DUPLICATE_UBAT_HARDWARECONFIG = 93;
        /// <summary>
        /// E10027 The hardware configuration for GND potential '{0}' is duplicated between mapping '{1}' and mapping '{2}'.
        /// Potential can be use only once on a the same platform:
        /// Check the port configuration !
        /// </summary>
        public const int IDS_DUPLICATE_GND_HARDWARECONFIG = 94;

        /// <summary>
        /// E10028 The element '{0}' is missing in PortConfiguration.
        /// </summary>
        public const int IDS_PORTCONFIG_MISSING_ELEMENT = 95;

        /// <summary>
        /// E10029 Different instances of the same element '{0}' has been found in PortConfiguration.
        /// </summary>
        public const int IDS_PORTCONFIG_DUPLICATE_ELEMENT = 96;
        /// <summary>
        /// E10030 The driver ID {0} is duplicated between mapping {1} and mapping '{2}'.
        /// Driver ID can be use only once on a the same platform!
        /// </summary>
        public const int IDS_DUPLICATE_DRIVER_ID = 97;

        /// <summary>
        /// E10031 An invalid device '{0}' is found in port configuration
        /// </summary>
        public const int IDS_PLATFORMNAME_INVALID = 98;

        /// <summary>
        /// E10032 The driver/hardware type combination for ECU signals '{0}' is invalid
        /// </summary>
        public const int IDS_HARDWARECONFIG_INVALID_DRIVER = 99;

        /// <summary>
        /// E10033 Arbitrary signals must be exclusively connected to RTAs.
        /// </summary>
        public const int IDS_INVALID_CSV_RTA = 100;


        /// <summary>
        /// Identifier 101 continues the sequence directly after IDS_INVALID_CSV_RTA (100). Each
        /// value in this class must stay unique, because callers tell messages apart only by this
        /// integer.
        /// </summary>
        public const int IDS_DUPLICATE_ECUPIN_SIGNALMAPPING = 101;

        /// <summary>
        /// Identifier 102 follows 101 with no gap. A new message must take a value not used
        /// anywhere else in this class, not reuse a nearby one.
        /// </summary>
        public const int IDS_INVALID_SIMULATOR_DRIVERTYPE = 102;

        /// <summary>
        /// E10036 The fault IDs {0}  cannot be exclusively assigned to virtual fault boxes and electronical fault boxes (resistor box). The driver/hardware type combination for ECUPIN potentials or ECU signals is invalid for at least one of these fault IDs.
        /// </summary>
        public const int IDS_INVALID_FAULT_ID = 103;

        /// <summary>
        /// E10034 Signal list path is invalid.
        /// </summary>
        public const int IDS_SIGNALLIST_INVALID_PATH = 104;

        /// <summary>
        /// E10037 Potential mapping not allowed for board type '{0}'. Compensation signal for potential '{1}' must be mapped '{2}
        /// </summary>
        public const int IDS_POTENTIALMAPPING_NOT_ALLOWED = 105;

        /// <summary>
        /// E10038 Potential type not allowed for board type ({0})
        /// </summary>
        public const int IDS_POTENTIALTYPE_NOT_ALLOWED = 106;

        /// <summary>
        /// E10039 Hardware configuration Id not valid for hardware layer type ({0})
        /// </summary>
        public const int IDS_INVALID_HARDWARECONFIG_ID = 107;

        /// <summary>
        /// E10040 Invalid faults signal type found. KL30I signial keyword must be associated with SC3300 board
        /// </summary>
        public const int IDS_INVALID_SIGNAL_IN_ERROR = 108;

        /// <summary>
        /// E10041 Different signal available for fault set {0} and device  {1}
        /// </summary>
        public const int IDS_DIFFERENT_HARDWARECONFIG_SIGNAL = 109;

        /// <summary>
        /// E10042 Different potential available for fault set {0} and device  {1}
        /// </summary>
        public const int IDS_DIFFERENT_HARDWARECONFIG_POTENTIAL = 110;

        /// <summary>
        /// E10043 Invalid signal found ({0}) Makre sure signal type are defined in signal list.
        /// </summary>
        public const int IDS_SIGNAL_INVALID = 111;

        /// <summary>
        /// E10044 Invalid potential found ({0}). Makre sure potential type are defined in signal list.
        /// </summary>
        public const int IDS_POTENTIAL_INVALID = 112;

        /// <summary>
        /// E10045 Invalid potential type found. Check Signal list defintions ({0}).
        /// </summary>
        public const int IDS_INVALID_POTENTIALTYPE = 113;

        /// <summary>
        /// E10046 Could not find potential.
        /// </summary>
        public const int IDS_POTENTIAL_NOTFOUND = 114;

        /// <summary>
        /// E10047 Battery not defined in provided signal list.
        /// </summary>
        public const int IDS_BATTERY_NOTDEFINED = 115;

        /// <summary>
        /// E10048 A battery cannot be defined more than once in same signal list.
        /// </summary>
        public const int IDS_BATTERY_MULTIPLEDEFINES = 116;

        /// <summary>
        /// E10049 Ground not defined in provided signal list.
        /// </summary>
        public const int IDS_GROUND_NOTDEFINED = 117;

        /// <summary>
        /// E10050 A ground cannot be defined more than once in same signal list.
        /// </summary>
        public const int IDS_GROUND_MULTIPLEDEFINES = 118;

        /// <summary>
        /// E10051 Signal name ({0} exist more than once in same signal list.
        /// </summary>
        public const int IDS_SIGNAL_NAME_DUPLICATE = 119;

        /// <summary>
        /// E10052 Error logic file download failed.
        /// </summary>
        public const int IDS_ERROR_DOWNLOAD_FAILED = 120;
        /// <summary>
        /// E10053 Syntax/constraint error(s) in E/E hardware layer XML file: '{0}'.
        /// </summary>
        public const int IDS_EESHARDWARELAYER_XML_SCHEMA_FAIL = 121;
        /// <summary>
        /// E10054 Invalid E/E hardware layer XML file '{0}'
        /// </summary>
        public const int IDS_EESHARDWARELAYER_XML_INVALID = 122;
        /// <summary>
        /// E10055 Access to device was denied: '{0}'
        /// </summary>
        public const int IDS_COMPORT_ACCESS_DENIED = 123;
        /// <summary>
        /// E10056 Error occurred communicating with device: '{0}'
        /// </summary>
        public const int IDS_COMPORT_ERROR = 124;
        /// <summary>
        /// E10057 Error sending message to device '{2}': '{0}'
        /// </summary>
        public const int IDS_INTERFACE_SEND_ERROR = 125;
        /// <summary>
        /// E10058 Error sending message to device '{1}' (Timout): '{0}'
        /// </summary>
        public const int IDS_INTERFACE_SEND_TIMEOUT = 126;
        /// <summary>
        /// E10059 Error reading message from device '{0}'
        /// </summary>
        public const int IDS_COMPORT_READ_TIMEOUT = 127;
        /// <summary>
        /// E10060 Data not received from '{3}'. no.of bytes requested = '{0}', no.of bytes received = '{1}', received data= '{2}'
        /// </summary>
        public const int IDS_COMPORT_READ_ERROR = 128;
        /// <summary>
        /// E10061 Error occurred while creating the handle to CAN service
        /// </summary>
        public const int IDS_ERROR_CAN_CREATE_HANDLE = 129;
        /// <summary>
        /// E10062 Error occurred while setting the CAN API settings
        /// </summary>
        public const int IDS_SET_CAN_API_ERROR = 130;
        /// <summary>
        /// E10063 Error occurred during reset operation of CAN Hardware
        /// </summary>
        public const int IDS_CAN_HW_RESET_ERROR = 131;
        /// <summary>
        /// E10064 Invalid CAN baudrate setting '{0}' for CAN device '{1}'
        /// </summary>
        public const int IDS_CAN_INVALID_BAUDRATE = 132;
        /// <summary>
        /// E10065 Error occurred while connecting to CAN
        /// </summary>
        public const int IDS_CAN_CONNECT_ERROR = 133;
        /// <summary>
        /// E10066 Unknown error occurred while connecting to CAN
        /// </summary>
        public const int IDS_CAN_CONNECT_UNKNOWN_ERROR = 134;
        /// <summary>
        /// E10067 Wait Timeout occurred waiting for handle signalled state
        /// </summary>
        public const int IDS_CAN_WAIT_TIMEOUT_ERROR = 135;
        /// <summary>
        /// E10068 CAN handle object 'abandoned' by acquiring thread
        /// </summary>
        public const int IDS_CAN_WAIT_ABANDONED_ERROR = 136;
        /// <summary>
        /// E10069 CAN handle in undefined state
        /// </summary>
        public const int IDS_CAN_UNDEFINED_STATE_ERROR = 137;
        /// <summary>
        /// E10070 FIU executer trigger error
        /// </summary>
        public const int IDS_FIUEXECUTER_TRIGGER_ERROR = 138;
        /// <summary>
        /// E10071 Invalid global state reason
        /// </summary>
        public const int IDS_INVALID_GLOBAL_STATE_REASON = 139;
        /// <summary>
        /// E10072 No new global state monitor
        /// </summary>
        public const int IDS_NO_GLOBAL_STATE_MONITOR = 140;
        /// <summary>
        /// E10073 Software Trigger is not supported when the command is executed in background.
        /// </summary>
        public const int IDS_SOFTWARE_TRIGGER_NOT_SUPPORTED = 141;
        /// <summary>
        /// E10074 Hardware layer schema '{0}' is not readable.
        /// </summary>
        public const int IDS_HARDWARELAYERSCHEMA_NOT_READABLE = 142;
        /// <summary>
        /// E10075 Hardware layer XML document is not valid: {0}
        /// </summary>
        public const int IDS_HARDWARELAYER_NOT_VALID = 143;
        /// <summary>
        /// E10076 Signal type not supported: {0}.
        /// </summary>
        public const int IDS_FS1_UNSUPPORTED_SIGNAL_TYPE = 144;
        /// <summary>
        /// E10077 Failure not supported: {0}. 
        /// </summary>
        public const int IDS_FS1_UNSUPPORTED_ERROR_TYPE = 145;
        /// <summary>
        /// E10078 Failure not supported: {0}. 
        /// </summary>
        public const int IDS_FS1_UNSUPPORTED_ERROR_CATEGORY = 146;
        /// <summary>
        /// E10079 Signal load type not supported: {0}.
        /// </summary>
        public const int IDS_FS1_UNSUPPORTED_SIGNAL_LOAD_TYPE = 147;
        /// <summary>
        /// E10080 Due to one or more errors the FailureClass could not be set. Check '{0}' file for details on the error.
        /// </summary>
        public const int IDS_ERROR_SET_FAILURE_CLASS = 148;
        /// <summary>
        /// E10081 While initializing the FiuErrorModule plugin, the following error occurred: {0}.
        /// </summary>
        public const int IDS_PLUGIN_INIT_ERROR = 149;
        /// <summary>
        /// E10082 This error set cannot be triggered because the failure type for one of the signals is not allowed. {0}.
        /// </summary>
        public const int IDS_FAILURE_NOT_ALLOWED = 150;
        /// <summary>
        /// E10083 Spring loose/Relay misalignment not supported. 
        /// </summary>
        public const int IDS_LOOSECONTACT_NOT_SUPPORTED = 151;
        /// <summary>
        /// E10084  Combination of IO board, signal type is not supported 
        /// </summary>
        public const int IDS_RELAYSWITCH_POSSIBITY_NOT_FOUND = 152;
        /// <summary>
        /// E10085 No errors found. 
        /// </summary>
        public const int IDS_NO_ERRORS_FOUND = 153;
        /// <summary>
        /// E10086 Signal type not supported: {0}.
        /// </summary>
        public const int IDS_UNSUPPORTED_POTENTIAL_TYPE = 154;
        /// <summary>
        /// E10087 Signal list is invalid: {0}.
        /// </summary>
        public const int IDS_INVALID_SIGNALLIST = 155;
        /// <summary>
        /// E10088 PortConfiguration instances have not been defined. Please check '{0}' file for details on the LoadType(s) in '{1}' file.
        /// </summary>
        public const int IDS_NO_POSSIBILITIES_DEFINED = 156;
        /// <summary>
        /// E10089 Error while saving Surface settings.
        /// </summary>
        public const int IDS_FCD_SAVE_ERROR = 157;
        /// <summary>
        /// E10090 No error sets to trigger
        /// </summary>
        public const int IDS_NO_ERRORSET_TO_TRIGGER = 158;
        /// <summary>
        /// E10091 Trigger type can only be one of the following: Interrupt, Immediate or ActualGlobalState.
        /// </summary>
        public const int IDS_INVALID_TRIGGERTYPE_TO_TRIGGER = 159;
        /// <summary>
        /// E10092 Pin2Pin connections and ECU pin faults on the same pin are not allowed.
        /// </summary>
        public const int IDS_INVALID_ERRORCOMBINATION_PIN2PIN = 160;
        /// <summary>
        /// E10093 Pin2Pin connection and ECU pin faults on the same signal are not allowed
        /// </summary>
        public const int IDS_INVALID_ERRORCOMBINATION_PIN2PIN_EXT = 161;

        /// <summary>
        /// E10094 It is not allowed to set faults for the same potential.
        /// </summary>
        public const int IDS_INVALID_ERRORCOMBINATION_POTENTIAL = 162;

        /// <summary>
        /// E10095 This combination of faults is not allowed.
        /// </summary>
        public const int IDS_INVALID_ERRORCOMBINATION = 163;

        /// <summary>
        /// E10096 Failed to connect to the platform '{0}'. Make sure platform is connected and running! 
        /// </summary>
        public const int IDS_E_CANNOT_CONNECT_TO_PLATFORM = 164;

        /// <summary>
        /// E10097 Invalid signal load type(s) have been found in signal list '{0}'.
        /// </summary>
        public const int IDS_E_INVALID_SIGNAL_LOADTYPE = 165;

        /// <summary>
        /// E10098 FIUExecuter:Deactivate() Timeout Expired For {0}
        /// </summary>
        public const int IDS_E_FIUEXECUTER_DEACTIVATE_TIMEOUT = 166;

        /// <summary>
        /// E10099 Special Realtime application '{0}' is different to the one loaded '{1}'.
        /// </summary>
        public const int IDS_E_FS2_DIFFERENT_RESISTOR = 167;

        /// <summary>
        /// E10100 Invalid cabinet/rack/slot position has been defined in hardware layer ('{0}/{1}/{2}') for I/O unit {3}.
        /// </summary>
        public const int IDS_E_INVALID_CABINET_RACK_SLOT = 168;

        /// <summary>
        /// E10101 Invalid frequency ('{0}') - duty cycle ('{1}') combination. Frequency must fullfil the following equation: 1/6 Hz < frequency < 1000/[2*duty cycle [%]]
        /// </summary>
        public const int IDS_E_MS2211_INVALID_FREQUENCY_DUTYCYCLE = 169;

        /// <summary>
        /// E10102 Invalid duty cycle ('{0}'). Valid value range: 0% < a < 50%
        /// </summary>
        public const int IDS_E_MS2211_INVALID_DUTYCYCLE = 170;

        /// <summary>
        /// E10103 Invalid frequency ('{0}'). Valid value range: 1/6 < frequency < 1000
        /// </summary>
        public const int IDS_E_MS2211_INVALID_FREQUENCY = 171;

        /// <summary>
        /// E10104 Module channel '{0}' is out of range. Valid range: 0 - {1}
        /// </summary>
        public const int IDS_E_FS2_MODULECHANNEL_OUT_OF_RANGE = 172;

        /// <summary>
        /// E10105 FiuExecuter cannot write to non-existent signal '{0}'
        /// </summary>
        public const int IDS_E_INVALID_SIGNAL = 173;
        /// <summary>
        /// E10106 Timeout occurred while loading error parameters to FIU executer device
        /// </summary>
        public const int IDS_FIU_EXECUTER_TIMEOUT_ERROR = 174;
        /// <summary>
        /// E10107 Because of invalid signal data, no PortConfiguration could be written.
        /// </summary>
        public const int IDS_PORTCONFIG_GENERATE_ERROR = 175;
        /// <summary>
        /// E10108 Could not find any valid error sets to trigger
        /// </summary>
        public const int IDS_NO_ERRORSET_TO_TRIGGER_EMPTY = 176;
        /// <summary>
        /// E10109 Advanced user mode is not enabled
        /// </summary>
        public const int IDS_E_ADVANCED_USER_MODE_NOT_ENABLED = 177;
        /// <summary>
        /// E10110 Invalid checksum received. Retriggering the Faults.
        /// </summary>
        public const int IDS_E_INVALID_CHECKSUM = 178;
        /// <summary>
        /// E10111 No reponse from FIU Kernel Server.Retriggering the Faults.
        /// </summary>
        public const int IDS_E_CHECKSUM_NOT_FOUND = 179;
        /// <summary>
        /// E10112 FIU Kernel Server is already running, To run this instance close all other instances or restart the device.
        /// </summary>
        public const int IDS_E_FIUKERNELSERVER_ALEADY_RUNNING = 180;

        /// <summary>
        /// E10113 TAG in the column '{0}' is not use independently.
        /// </summary>
        public const int IDS_TAG_SEQUENCING_INVALID = 181;

        /// <summary>
        /// E10114 Invalid interrupt positions for the fault is defined.
        /// </summary>
        public const int IDS_UNSUPPORTED_INTERRUPT_POSITION_TYPE = 182;

        /// <summary>
        /// E10115 Invalid bus speed defined for faults
        /// </summary>
        public const int IDS_INVALID_SIGNAL_BUS_CHANNEL = 183;

        /// <summary>
        /// E10116 Error occured while reading the signallist path from custom property
        /// </summary>
        public const int IDS_CUSTOMPROPERTY_READ_ERROR = 184;

        /// <summary>
        /// E10117 Fault request was not accepted because this is not an active fault set. Check if the fault set is activated properly. If it is activated, It could be because the system is enforced to reject new faults due to Load Rejection.
        /// </summary>
        public const int IDS_E_LOAD_REJECTION_ENFORCED = 185;

        /// <summary>
        /// E10118 This combination of faults is not allowed.More than two multiple select pin2pin are not allowed.
        /// </summary>
        public const int IDS_E_MORE_THAN_TWO_MULTI_PIN2PIN = 186;

        /// <summary>
        /// E10119 Duty cycle '{0}' is invalid. Valid range: 0% < a < 50%
        /// </summary>
        public const int IDS_E_DUTYCYCLE = 187;

        /// <summary>
        /// E10120 Frequency '{0}' is invalid. Valid range: 1/6 < a < 1000 Hz   
        /// </summary>
        public const int IDS_E_FREQUENCY = 188;

        /// <summary>
        /// E10121 Frequency '{0}' - duty cycle '{1}' combination is invalid. Frequency must fullfil the following equation: 1/6 Hz < frequency < 1000/[2*duty cycle [%]]
        /// </summary>
        public const int IDS_E_DUTYCYCLE_AND_FREQUENCY = 189;

        /// <summary>
        /// E10122 Port config is invalid for the selected board.\nMake sure you have validated the signal list.
        /// </summary>
        public const int IDS_INVALID_PORTCONFIG_OBJECT = 190;

        /// <summary>
        /// E10123 Hardware module id '{0}' not found.
        /// </summary>
        public const int IDS_HARDWARE_MODULE_ID_NOTFOUND = 191;

        /// <summary>
        /// E10124 Invalid fault '{0}'. Fault90A cannot be combined with other faults.
        /// </summary>
        public const int IDS_INVALID_FAULT_ID_16A = 192;
        /// <summary>
        /// E10125 Trace variable not defined in provided signal list.
        /// </summary>
        public const int IDS_TRACE_VARIABLE_NOTDEFINED = 193;
        /// <summary>
        /// E10126 Could not able to set '{0}' trace variable.
        /// </summary>
        public const int IDS_ERROR_TRACE_VARIABLE_SET = 194;
        /// <summary>
        /// E10127 Could not able to get '{0}' trace variable.
        /// </summary>
        public const int IDS_ERROR_TRACE_VARIABLE_GET = 195;
        /// <summary>
        /// E10128 Platform name is empty, could not able to connect the platform.
        /// </summary>
        public const int IDS_EMPTY_PLATFORM_NAME = 196;
        /// <summary>
        /// E10129 Could not able to connect with platform '{0}'.
        /// </summary>
        public const int IDS_CONNECT_PLATFORM_FAILED = 197;
        /// <summary>
        /// E10130 Invalid SDF path.
        /// </summary>
        public const int IDS_INVALID_SDFPATH = 198;
        /// <summary>
        /// E10131 Trace variable is read only.
        /// </summary>
        public const int IDS_TRACE_VARIABLE_READ_ONLY = 199;
        /// <summary>
        /// E10132 Could not find platform connections to search for trace variable
        /// </summary>
        public const int IDS_TRACING_NO_PLATFORMS_DEFINED = 200;
        /// <summary>
        /// E10133 Could not give direct access to "Test Automation" control of variable '{0}'
        /// </summary>
        public const int IDS_TRACE_VARIABLE_RESET_ERROR = 201;
        /// <summary>
        /// E10134 Failed to connect '{0}' trace variable, '{1}' trace variable not found/defined in RealtimeApplication '{3}'. Check '{2}'
        /// </summary>
        public const int IDS_DTA_TRACE_VARIABLE_NOT_FOUND = 202;
        /// <summary>
        /// W10135 Could not give direct access to "Test Automation" control of variable '{0}' is observed for platform '{1}'.
        /// </summary>
        public const int IDS_ERROR_TRACEVARIABLE_RESET_WARNING = 203;
        /// <summary>
        /// E10136 Failed to connect to '{0}' trace variable, '{1}' are not in same  platform .
        /// </summary>
        public const int IDS_DTA_TRACE_PLATORM_DIFFERENT = 204;
        /// <summary>
        /// E10137 Multiple hardware configurations mocule id are not allowed.
        /// </summary>
        public const int IDS_MULTIPLE_HARDWARE_CONFIGURATIONS = 205;
        /// <summary>
        /// E10138 Hardware Revision: {0}, Firmware Version: {1}
        /// </summary>
        public const int IDS_CAN_HARDWARE_INFORMATION = 206;
        /// <summary>
        /// E10138 Module : {0}, {1}
        /// </summary>
        public const int IDS_CAN_CONNECT_ERROR_SHOW_AVAILABLE = 207;
        /// <summary>
        /// E10139 Error occurred while opening CAN Device
        /// </summary>
        public const int IDS_COMPORT_OPEN_ERROR = 208;

        /// <summary>
        /// Identifier 209 sits between IDS_COMPORT_OPEN_ERROR (208) and
        /// IDS_ERROR_SERIAL_PORT_WARNING (210). Changing it would shift nothing else, but it would
        /// break any stored or logged reference to 209.
        /// </summary>
        public const int IDS_TRACE_DUPLICATE_MAPPING = 209;
        /// <summary>
        /// E10140 Error occurs while writing data on serial port
        /// </summary>
        public const int IDS_ERROR_SERIAL_PORT_WARNING = 210;

        /// <summary>
        /// Identifiers 211 to 217 form a contiguous block sharing the IDS_ST_ prefix. Keeping them
        /// adjacent lets the whole group be recognised by range as well as by name.
        /// </summary>
        public const int IDS_ST_BCGFILE_NOT_FOUND = 211;
        /// <summary>
        /// Value 212 lies inside the IDS_ST_ block (211 to 217). Inserting a new entry here would
        /// need a value outside that block, so the block stays contiguous.
        /// </summary>
        public const int IDS_ST_ACCESSBOARD_STRING_EMPTY = 212;
        /// <summary>
        /// Value 213 lies inside the IDS_ST_ block.
        /// </summary>
        public const int IDS_ST_ERROR_CREATE_SEQUENCE = 213;
        /// <summary>
        /// Value 214 lies inside the IDS_ST_ block.
        /// </summary>
        public const int IDS_ST_ERROR_REMOVE_SEQUENCE = 214;
        /// <summary>
        /// Value 215 lies inside the IDS_ST_ block.
        /// </summary>
        public const int IDS_ST_ERROR_ACCESSBOARD = 215;
        /// <summary>
        /// Value 216 lies inside the IDS_ST_ block.
        /// </summary>
        public const int IDS_ST_ERROR_RUN_SEQUENCE = 216;
        /// <summary>
        /// Value 217 is the last member of the IDS_ST_ block. The numbering continues at 218 with
        /// the activate timeout identifier.
        /// </summary>
        public const int IDS_ST_REMOVING_SEQUENCE = 217;

        /// <summary>
        /// Identifiers 218 and 221 cover activate and update timeouts, alongside
        /// IDS_E_FIUEXECUTER_DEACTIVATE_TIMEOUT (166) above. Each needs its own value so the three
        /// timeouts can be told apart in a report.
        /// </summary>
        public const int IDS_E_FIUEXECUTER_ACTIVATE_TIMEOUT = 218;
        /// <summary>
        /// Value 219 is the hardware counterpart of IDS_SOFTWARE_TRIGGER_NOT_SUPPORTED (141). The
        /// two must keep distinct values.
        /// </summary>
        public const int IDS_HARDWARE_TRIGGER_NOT_SUPPORTED = 219;
        /// <summary>
        /// Value 220 is kept separate from IDS_INVALID_ERRORCOMBINATION (163) and its variants, so
        /// a bus-signal category combination can be reported on its own.
        /// </summary>
        public const int IDS_INVALID_ERRORCATEGORY_COMBINATION_BUS_SIGNALS = 220;
        /// <summary>
        /// Value 221 completes the timeout trio together with 166 (deactivate) and 218 (activate).
        /// </summary>
        public const int IDS_E_FIUEXECUTER_UPDATE_TIMEOUT = 221;

        /// <summary>
        /// Value 222 starts a short pair that is followed directly by the IDS_HCF_ block at 224.
        /// </summary>
        public const int IDS_TRIGGER_CONDITION_INVALID = 222;
        /// <summary>
        /// Value 223 is the last identifier before the documented IDS_HCF_ block, which begins at
        /// 224.
        /// </summary>
        public const int IDS_SCLX_INVALID_TRACE_PLATFORM = 223;

        /// <summary>
        /// E10141 HCF has detected an invalid combination: Ground for {0}.
        /// </summary>
        public const int IDS_HCF_INVALID_GND_ERROR = 224;
        /// <summary>
        /// E10142 HCF has detected an invalid combination: Battery for {0}.
        /// </summary>
        public const int IDS_HCF_INVALID_UBAT_ERROR = 225;
        /// <summary>
        /// E10143 HCF has detected an invalid combination: Battery and Ground for {0}.
        /// </summary>
        public const int IDS_HCF_INVALID_GND_UBAT_ERROR = 226;
        /// <summary>
        /// E10144 HCF has detected an invalid combination: Battery and Ground as interrupt source for {0}.
        /// </summary>
        public const int IDS_HCF_INVALID_INTERRUPT_GND_UBAT_ERROR = 227;
        /// <summary>
        /// E10145 HCF has detected an invalid combination: not allowed to switch the Battery (Ubat) as the load of a back pin fault.
        /// </summary>
        public const int IDS_HCF_INVALID_PIN2PIN_GND_UBAT_ERROR = 228;

        /// <summary>
        /// E10146 Invalid signal load type defined for signal number {0}
        /// </summary>
        public const int IDS_E_INVALID_SIGNAL_RESISTOR = 229;
        /// <summary>
        /// E10147 HCF has detected an invalid combination:: Relay switching coupled pins and potentials are not allowed
        /// </summary>
        public const int IDS_HCF_INVALID_291_PIN2PIN_GND_UBAT_ERROR = 230;
        /// <summary>
        /// E10148 FiuExecuter: PortConfig might be outdated, please regenerate and try again.
        /// </summary>
        public const int IDS_ERROR_PORTCONFIG_OBSOLETE = 231;
        /// <summary>
        /// E10149 Inconsistance found between PortConfig and SignalList... {0} on {1} !
        /// ECUPIN: {2}, FIU: {3}, Rta: {4}. Please regenerate PortConfig.
        /// </summary>
        public const int IDS_E_INVALID_UNSUPPORTED_LOADTYPE = 232;

        /// <summary>
        /// E10150 Invalid error duration: {0}
        /// </summary>
        public const int IDS_INVALID_ERROR_DURATION = 233;
        /// <summary>
        /// E10151 Unsupported hardware duration: {0}
        /// </summary>
        public const int IDS_E_UNSUPPORTED_HARDWARE_DURATION = 234;
        /// <summary>
        /// E10152 The duration difference between min and max must be equal '{0}' ms
        /// </summary>
        public const int IDS_INVALID_ERROR_DURATION_DIFFERENCE = 235;

        /// <summary>
        /// Identifiers 236 to 238 are contiguous. The next constant below jumps to 240, so this
        /// class defines no constant with value 239.
        /// </summary>
        public const int IDS_E_RSIM_ADDRESS_IS_NOT_DEFINED = 236;
        /// <summary>
        /// Value 237 lies between 236 and 238.
        /// </summary>
        public const int IDS_INVALID_CONFIGURATION_COUNT = 237;
        /// <summary>
        /// Value 238 is the last value before the jump to 240. A new constant placed here could
        /// take 239 without clashing with any value in this class.
        /// </summary>
        public const int IDS_INVALID_CONFIGURATION_TYPE = 238;


        /// <summary>
        /// Value 240 starts a signal list block that runs to 247. Because 239 is skipped, counting
        /// entries does not give the highest value.
        /// </summary>
        public const int IDS_INVALID_SIGNALLIST_PATH = 240;
        /// <summary>
        /// Value 241 lies inside the signal list block (240 to 247).
        /// </summary>
        public const int IDS_ERROR_READING_SIGNALLIST_CONTENT = 241;
        /// <summary>
        /// Value 242, singular item, is distinct from IDS_SIGNALLIST_ITEMS_NOT_FOUND (259) further
        /// down. The two must not be swapped.
        /// </summary>
        public const int IDS_SIGNALLIST_ITEM_NOT_FOUND = 242;
        /// <summary>
        /// Value 243 lies inside the signal list block.
        /// </summary>
        public const int IDS_SIGNALLIST_PROPERTY_NOT_UNIQUE = 243;
        /// <summary>
        /// Value 244 lies inside the signal list block.
        /// </summary>
        public const int IDS_SIGNALLIST_PROPERTY_NOT_EXPECTED_FORMAT = 244;
        /// <summary>
        /// Value 245 lies inside the signal list block.
        /// </summary>
        public const int IDS_SIGNALLIST_REQUIRED_PROPERTY_NOT_FOUND = 245;
        /// <summary>
        /// Value 246 lies inside the signal list block.
        /// </summary>
        public const int IDS_SIGNALLIST_PROPERTY_INVALID_VALUE = 246;
        /// <summary>
        /// Value 247 closes the block and uses the port configuration prefix instead of the signal
        /// list prefix.
        /// </summary>
        public const int IDS_PORTCONFIG_CONFIGURATION_NAME_MISSING = 247;

        /// <summary>
        /// Identifiers 248 to 254 are contiguous. Value 248 is kept separate from the generic
        /// IDS_ERROR_CALLING_API_METHOD (250), so the two call paths can be reported apart.
        /// </summary>
        public const int IDS_ERROR_CALLING_SCALEXIO_API_METHOD = 248;
        /// <summary>
        /// Value 249 lies between the two API-call identifiers.
        /// </summary>
        public const int IDS_ERROR_DESERIALIZING_RESPONSE = 249;
        /// <summary>
        /// Value 250 is the generic API-call identifier, distinct from 248.
        /// </summary>
        public const int IDS_ERROR_CALLING_API_METHOD = 250;
        /// <summary>
        /// Value 251 lies inside the 248 to 254 block.
        /// </summary>
        public const int IDS_ERROR_FIND_FIU_SERVICE = 251;
        /// <summary>
        /// Value 252 lies inside the 248 to 254 block.
        /// </summary>
        public const int IDS_ERROR_PARSE_FIU_BASE_URL = 252;
        /// <summary>
        /// Value 253 is a general-purpose identifier inside the same block.
        /// </summary>
        public const int IDS_GENERAL_FUNCTION_ERROR = 253;
        /// <summary>
        /// Value 254 ends the 248 to 254 block.
        /// </summary>
        public const int IDS_NO_ADDED_ERROR_SETS_ON_UPDATE_ERROR = 254;

        /// <summary>
        /// Identifiers 255 to 260 are contiguous and cover signal list file count, schema and
        /// version checks.
        /// </summary>
        public const int IDS_SIGNALLIST_INVALID_FILES_COUNT_VALUE = 255;
        /// <summary>
        /// Value 256 is separate from IDS_PORTCONFIG_XML_INVALID (84) and
        /// IDS_HARDWARELAYER_NOT_VALID (143), so each schema failure can be traced to its own
        /// document kind.
        /// </summary>
        public const int IDS_SIGNALLIST_SCHEMA_VALIDATION_FAILED = 256;
        /// <summary>
        /// Value 257 is distinct from IDS_INVALID_VERSION (258), so an unsupported major version
        /// can be reported apart from an invalid one.
        /// </summary>
        public const int IDS_UNSUPPORTED_MAJOR_VERSION = 257;
        /// <summary>
        /// Value 258 is the invalid-version counterpart of 257.
        /// </summary>
        public const int IDS_INVALID_VERSION = 258;
        /// <summary>
        /// Value 259, plural items, is distinct from IDS_SIGNALLIST_ITEM_NOT_FOUND (242).
        /// </summary>
        public const int IDS_SIGNALLIST_ITEMS_NOT_FOUND = 259;
        /// <summary>
        /// Value 260 ends the 255 to 260 block.
        /// </summary>
        public const int IDS_PORT_CONFIGURATION_NOT_SUPPORTED = 260;

        /// <summary>
        /// Value 261 is followed directly by 262, with no gap between them.
        /// </summary>
        public const int IDS_SIGNALLIST_INVALID_ERROR_CONFIG = 261;
        /// <summary>
        /// Value 262 is distinct from IDS_POTENTIAL_SIGNAL_NOT_CONNECTED (272). The device and
        /// potential cases must keep separate values.
        /// </summary>
        public const int IDS_DEVICE_SIGNAL_NOT_CONNECTED = 262;

        /// <summary>
        /// Value 263 stands alone between the 261 to 262 pair and the IDS_RTT_ block that follows.
        /// </summary>
        public const int IDS_ERROR_CONFIGURATION_INVALID = 263;

        /// <summary>
        /// Identifiers 264 to 267 form a contiguous block sharing the RTT name part.
        /// </summary>
        public const int IDS_NO_RTT_SEQUENCE_VARIABLES = 264;
        /// <summary>
        /// Value 265 lies inside the RTT block (264 to 267).
        /// </summary>
        public const int IDS_RUNNING_RTT_SEQUENCE_FOUND = 265;
        /// <summary>
        /// Value 266 lies inside the RTT block. It keeps a method-call exception separate from the
        /// sequence exception at 267.
        /// </summary>
        public const int IDS_RTT_METHOD_CALL_EXCEPTION = 266;
        /// <summary>
        /// Value 267 ends the RTT block. The documented IDS_APPLICATION_AP_ERROR follows at 268.
        /// </summary>
        public const int IDS_RTT_SEQUENCE_EXCEPTION = 267;
        /// <summary>
        /// E10153 Error getting or setting host PC VariableDescription AP parameters.
        /// </summary>
        public const int IDS_APPLICATION_AP_ERROR = 268;

        /// <summary>
        /// Values 269 and 270 separate a format failure from a range failure for the same load
        /// module ID, so the report shows which check failed.
        /// </summary>
        public const int IDS_LOADMODULEID_INCORRECT_FORMAT = 269;
        /// <summary>
        /// Value 270 is the out-of-range counterpart of 269.
        /// </summary>
        public const int IDS_LOADMODULEID_OUT_OF_RANGE = 270;

        /// <summary>
        /// Value 271 is a general file-not-found identifier, distinct from the specific file cases
        /// IDS_FCD_FILE_NOT_FOUND (88) and IDS_LOCAL_FAILURE_CLASS_FILE_IS_NOT_FOUND (57).
        /// </summary>
        public const int IDS_FILE_NOT_FOUND = 271;
        /// <summary>
        /// Value 272 is the potential counterpart of IDS_DEVICE_SIGNAL_NOT_CONNECTED (262).
        /// </summary>
        public const int IDS_POTENTIAL_SIGNAL_NOT_CONNECTED = 272;

        /// <summary>
        /// Value 273 is the highest identifier in this class. A new message should use a value
        /// above it, or 239, to stay unique.
        /// </summary>
        public const int IDS_SIGNAL_MAPPING_DUPLICATE = 273;
    }
}
