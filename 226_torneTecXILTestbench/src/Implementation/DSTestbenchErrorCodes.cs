namespace torneTec.XIL.Testbench.Implementation
{
    /// <summary>
    /// List of error codes
    /// </summary>
    public enum DsTestbenchErrorCodes
    {
        #region Port Implementation Manifest File
        /// <summary>
        /// Port Implementation Manifest file could not be found
        /// </summary>
        eDS_TB_PIM_FILE_NOT_FOUND = 1500,

        /// <summary>
        /// Port Implementation Manifest file is not valid
        /// </summary>
        eDS_TB_PIM_XML_VALIDATION_ERROR = 1501,

        /// <summary>
        /// Assembly of PIM could not be loaded
        /// </summary>
        eDS_TB_ASM_LOAD_ERROR = 1502,

        /// <summary>
        /// Port Implementation Manifest schema file could not be found
        /// </summary>
        eDS_TB_PIM_SCHEMA_FILE_NOT_FOUND = 1503,

        /// <summary>
        /// Port Implementation Manifest file could not be loaded
        /// </summary>
        eDS_TB_PIM_FILE_LOAD_ERROR = 1504,

        /// <summary>
        /// factory could not be created
        /// </summary>
        eDS_TB_CREATE_FACTORY_ERROR = 1505,

        /// <summary>
        /// Port Implementation Manifest has no matching version
        /// </summary>
        eDS_TB_PIM_FILE_NO_MATCHING_VERSION = 1506,

        /// <summary>
        /// File could not be found in specified path
        /// </summary>
        eDS_TB_FILE_IN_PATH_NOT_FOUND = 1507,

        /// <summary>
        /// Error happened while parsing XML file
        /// </summary>
        eDS_TB_PARSE_XML_ERROR = 1508,

        /// <summary>
        /// XML file could not be loaded.
        /// </summary>
        eDS_TB_FILE_LOAD_ERROR = 1509,

        /// <summary>
        /// Installation Set could not be loaded as it's GUID don't match with PIM
        /// </summary>
        eDS_TB_WRONG_INSTALLATION_SET_GUID = 1510,

        /// <summary>
        /// type for factory in PIM could not be found by reflection
        /// </summary>
        eDS_TB_CREATE_FACTORY_TYPE_NOT_FOUND = 1511,

        /// <summary>
        /// codebase tag is empty
        /// </summary>
        eDS_TB_PIM_CODEBASE_EMPTY = 1512,

        /// <summary>
        /// assemblyname tag is empty
        /// </summary>
        eDS_TB_PIM_ASSEMBLYNAME_EMPTY = 1513,

        /// <summary>
        /// assemblyversion tag is empty
        /// </summary>
        eDS_TB_PIM_ASSEMBLYVERSION_EMPTY = 1514,

        /// <summary>
        /// assemblyKeyToken tag is empty
        /// </summary>
        eDS_TB_PIM_ASSEMBLYKEYTOKEN_EMPTY = 1515,

        /// <summary>
        /// AssemblyCulture tag is empty
        /// </summary>
        eDS_TB_PIM_ASSEMBLYCULTURE_EMPTY = 1516,

        /// <summary>
        /// Classname tag is empty
        /// </summary>
        eDS_TB_PIM_CLASSNAME_EMPTY = 1517,

        #endregion

        #region General Errors

        /// <summary>
        /// Port Interfaces (MAPort, EESPort) could not be loaded. Please make sure XIL API is installed correctly.
        /// </summary>
        eDS_TB_GET_PORT_INTERFACES_FAILED = 1518,

        /// <summary>
        /// The dedicated port interface (MAPort, EESPort) could not be loaded. Please make sure XIL API is installed correctly.
        /// </summary>
        eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED = 1519,

        /// <summary>
        /// XIL Api Interfaces Assembly "ASAM.XIL.Interfaces.dll" could not be loaded. Please make sure XIL API is installed correctly.
        /// </summary>
        eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED = 1520,

        /// <summary>
        /// Installation Set instance file ('InstallationSetInstance.xml') could not be found.
        /// </summary>
        eDS_TB_INSTSET_FILE_NOT_FOUND = 1521,

        /// <summary>
        /// The installed XIL API does not correspond to the installation set which was used to deploy the executable version of the tests.
        /// 
        /// Deploying with a different installation set than the installed one is currently not supported. Please uninstall your XIL API installation or install the correct XIL API version!   
        /// </summary>
        eDS_TB_INSTSET_ERROR = 1522,

        /// <summary>
        /// PIM file could not be parsed to get necessary factory.
        /// </summary>
        eDS_TB_MISSING_FACTORY_IN_PIM_FILE = 1523,

        /// <summary>
        /// Assembly of PIM file could not be loaded because of IO Error
        /// </summary>
        eDS_TB_ASM_LOAD_IO_ERROR = 1524,

        /// <summary>
        /// EESPort has not been installed
        /// </summary>
        eDS_TB_EESPORT_NOT_INSTALLED = 1525,

        /// <summary>
        /// MAPort has not been installed
        /// </summary>
        eDS_TB_MAPORT_NOT_INSTALLED = 1526,

        /// <summary>
        /// ECUPort has not been installed
        /// </summary>
        eDS_TB_ECUPORT_NOT_INSTALLED = 1527,

        /// <summary>
        /// registering of codec failed
        /// </summary>
        eDS_TB_REGISTER_CODEC_FAILED = 1528
        #endregion
    }
}
