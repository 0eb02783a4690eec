using System;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

/// <summary>
/// Every member is a compile-time const, so its value is copied into each calling assembly;
/// changing a value here means rebuilding everything that reads it. Many values are file names, XML
/// tags or property captions that are written to or matched against mapping and port configuration
/// files, so renaming them breaks reading of files already saved with the old text. The regular
/// expressions are kept as plain strings, so any code that compiles them sees exactly these
/// patterns, anchors included.
/// </summary>
static class Constants
{
   #region Public Constants
   /// <summary>
   /// The installation path of ASAM XIL API implementation.
   /// <para>
   /// Note: This path is similar to C:\ProgramData\torneTec\XIL\Implementation
   /// previously used in other products (e.g. AutomationDesk 4.2.1) and might
   /// change/can be changed.
   /// </para>
   /// </summary>
   internal const string ASAM_INSTALL_PATH = @"C:\ProgramData\ASAM\XIL\Implementation";

   /// <summary>
   /// Default framework label name that is added when adding a new framework label in a port.
   /// </summary>
   internal const string DEFAULT_FRAMEWORK_LABEL_NAME = "NewItem";

   /// <summary>
   /// Name of the mapping file created when selecting testbench variables and frameworks.
   /// </summary>
   internal const string DEFAULT_MAPPING_FILE_NAME = @"DefaultMapping";

   /// <summary>
   /// Name of the unit file containing default units (CurveDriver and MapDriver).
   /// </summary>
   internal const string DEFAULT_UNIT_FILE_NAME = @"Units";

   /// <summary>
   /// Used delimeter.
   /// </summary>
   internal const string DELIMETER_TEXT = "\t";

   /// <summary>
   /// Used delimeter in CSV files.
   /// </summary>
   internal const string DELIMETER_CSV = ";";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to extract array elements.
   /// </summary>
   internal const string EXTRACTION_ELEM_OF_ARRAY = @"ElemOfArray";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to extract matrix elements.
   /// </summary>
   internal const string EXTRACTION_ELEM_OF_MATRIX = @"ElemOfMatrix";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to extract a curve.
   /// </summary>
   internal const string EXTRACTION_FROM_CURVE = @"FromCurve";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to extract a map.
   /// </summary>
   internal const string EXTRACTION_FROM_MAP = @"FromMap";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to extract a simple variable.
   /// </summary>
   internal const string EXTRACTION_FROM_SIMPLE = @"FromSimple";

   /// <summary>
   /// Value of AutomationDesk's "Extraction method" specifying to implicitly extract an array.
   /// </summary>
   internal const string EXTRACTION_ONE_TO_ONE = @"OneToOne";

   /// <summary>
   /// Extension of a backup file created when writing a file.
   /// </summary>
   internal const string FILE_EXTENSION_BACKUP = @"_backup";

   /// <summary>
   /// File extension of an imf file.
   /// </summary>
   internal const string FILE_EXTENSION_IMF = @".imf";

   /// <summary>
   /// File extension of an sdf file.
   /// </summary>
   internal const string FILE_EXTENSION_SDF = @".sdf";

   /// <summary>
   /// File extension of an xml file.
   /// </summary>
   internal const string FILE_EXTENSION_XML = @".xml";

   /// <summary>
   /// File extension of an xsd file.
   /// </summary>
   internal const string FILE_EXTENSION_XSD = @".xsd";

   /// <summary>
   /// Separator for files within the file filter.
   /// </summary>
   internal const string FILE_FILTER_SEPARATOR = @"|";

   /// <summary>
   /// Marker text for modified files, kept as a bare asterisk; callers that append it to a name or
   /// title must strip it again before using that name as a path, because an asterisk is not
   /// allowed in Windows file names and also acts as a wildcard in file filters.
   /// </summary>
   internal const string FILES_MODIFIED_EXTENSION = @"*";

   /// <summary>
   /// Prefix representing a mapping file.
   /// </summary>
   internal const string FILESUFFIX_MAPPING = @"Mapping";

   /// <summary>
   /// Prefix representing a port configuration file.
   /// </summary>
   internal const string FILESUFFIX_PORTCONFIG = @"Config";

   /// <summary>
   /// Folder containing mapping files.
   /// </summary>
   internal const string FOLDER_MAPPING = @"MappingFiles";

   /// <summary>
   /// Folder containing port configuration files.
   /// </summary>
   internal const string FOLDER_PORTCONFIG = @"PortConfigurations";

   /// <summary>
   /// Framework schema file prefix
   /// </summary>
   internal const string FRAMEWORK_SCHEMA_FILE_PREFIX = @"Framework";

   /// <summary>
   /// Representation of a curve within the name (must remain in accordance with testbench type).
   /// </summary>
   internal const string FRAMEWORK_TYPE_CURVE_PART = @"Curve";

   /// <summary>
   /// Representation of a map within the name (must remain in accordance with testbench type).
   /// </summary>
   internal const string FRAMEWORK_TYPE_MAP_PART = @"Map";

   /// <summary>
   /// HelpID of the AutomationDesk documentation.
   /// </summary>
   internal const string HELP_AUD_DOC = @"AutomationDeskDocumentation";

   /// <summary>
   /// HelpID of the general help page.
   /// </summary>
   internal const string HELP_GENERAL = @"51756";

   /// <summary>
   /// HelpID of the new port configuration window help page.
   /// </summary>
   internal const string HELP_NEW_CONFIGURATION = @"51757";

   /// <summary>
   /// HelpID of the new port window help page.
   /// </summary>
   internal const string HELP_NEW_PORT = @"51758";

   /// <summary>
   /// HelpID of the variable selection page.
   /// </summary>
   internal const string HELP_MAPPING_SELECTION = "51759";

   /// <summary>
   /// Relative path to the icon displayed for a disabled back button.
   /// </summary>
   internal const string ICON_BACKWARDS_DISABLED = @"../Resources/backwards_disabled_16.png";

   /// <summary>
   /// Relative path to the icon displayed for a enabled back button.
   /// </summary>
   internal const string ICON_BACKWARDS_ENABLED = @"../Resources/backwards_16.png";

   /// <summary>
   /// Relative path to the icon displayed for a disabled forward button.
   /// </summary>
   internal const string ICON_FORWARDS_DISABLED = @"../Resources/forwards_disabled_16.png";

   /// <summary>
   /// Relative path to the icon displayed for a enabled forward button.
   /// </summary>
   internal const string ICON_FORWARDS_ENABLED = @"../Resources/forwards_16.png";

   /// <summary>
   /// Linebreak in order to be used within XAML files.
   /// </summary>
   internal const string LINEBREAK = "\r\n";

   /// <summary>
   /// String representation of dimensionless units.
   /// </summary>
   internal const string NO_UNIT = "NO_UNIT";

   /// <summary>
   /// String representation of no physical dimensions.
   /// </summary>
   internal const string NO_DIM = "NO_DIM";

   /// <summary>
   /// Unique platform prefix used in the XIL API.
   /// </summary>
   internal const string PLATFORM_PREFIX = "()://";

   /// <summary>
   /// XIL API port state - disconnect.
   /// </summary>
   internal const string PORT_STATE_DISCONNECTED = @"eDISCONNECTED";

   /// <summary>
   /// Caption of explicit array absolute.
   /// </summary>
   internal const string PROPERTY_ABSOLUTE = @"IsAbsolute";

   /// <summary>
   /// Caption of AutomationDesk's unit conversion property.
   /// </summary>
   internal const string PROPERTY_CONVERSION = @"ConversionId";

   /// <summary>
   /// Caption of description of a port or framework label.
   /// </summary>
   internal const string PROPERTY_DESCRIPTION = @"Description";

   /// <summary>
   /// Caption of display name of a port or framework label.
   /// </summary>
   internal const string PROPERTY_DISPLAY_NAME = @"DisplayName";

   /// <summary>
   /// Caption of explicit array angle.
   /// </summary>
   internal const string PROPERTY_EXP_ANGLE = @"AngleExpString";

   /// <summary>
   /// Caption of explicit array current.
   /// </summary>
   internal const string PROPERTY_EXP_CURRENT = @"CurrentExpString";

   /// <summary>
   /// Caption of explicit array length.
   /// </summary>
   internal const string PROPERTY_EXP_LENGTH = @"LengthExpString";

   /// <summary>
   /// Caption of explicit array luminosity.
   /// </summary>
   internal const string PROPERTY_EXP_LUMINOSITY = @"LuminousIntensityExpString";

   /// <summary>
   /// Caption of explicit array mass.
   /// </summary>
   internal const string PROPERTY_EXP_MASS = @"MassExpString";

   /// <summary>
   /// Caption of explicit array molar.
   /// </summary>
   internal const string PROPERTY_EXP_MOLAR_AMOUNT = @"MolarAmountExpString";

   /// <summary>
   /// Caption of explicit array temperature.
   /// </summary>
   internal const string PROPERTY_EXP_TEMPERATURE = @"TemperatureExpString";

   /// <summary>
   /// Caption of explicit array time.
   /// </summary>
   internal const string PROPERTY_EXP_TIME = @"TimeExpString";

   /// <summary>
   /// Caption of an explicit array's extraction method.
   /// </summary>
   internal const string PROPERTY_EXTRACTION_METHOD = @"ExtractionMethod";

   /// <summary>
   /// Caption of an explicit array's extraction source.
   /// </summary>
   internal const string PROPERTY_EXTRACTION_SOURCE = @"ExtractionSource";

   /// <summary>
   /// Caption of an explicit array's source axis.
   /// </summary>
   internal const string PROPERTY_EXTRACTION_SOURCEAXIS = @"ExtractionSourceAxis";

   /// <summary>
   /// Caption of an explicit array's x index.
   /// </summary>
   internal const string PROPERTY_EXTRACTION_XINDEX = @"ExtractionXIndex";

   /// <summary>
   /// Caption of an explicit array's y index.
   /// </summary>
   internal const string PROPERTY_EXTRACTION_YINDEX = @"ExtractionYIndex";

   /// <summary>
   /// Caption of explicit array factor.
   /// </summary>
   internal const string PROPERTY_FACTOR = @"FactorString";

   /// <summary>
   /// Caption of explicit array factor 1.
   /// </summary>
   internal const string PROPERTY_FACTOR1 = @"Factor1QuotientPhysicalDimensionId";

   /// <summary>
   /// Caption of explicit array factor 2.
   /// </summary>
   internal const string PROPERTY_FACTOR2 = @"Factor2DivisorPhysicalDimensionId";

   /// <summary>
   /// Caption of a framework label's id.
   /// </summary>
   internal const string PROPERTY_FRAMEWORK_LABEL = @"FrameworkLabelId";

   /// <summary>
   /// Caption of a framework's raster.
   /// </summary>
   internal const string PROPERTY_FRAMEWORK_RASTER = @"FrameworkRasterName";

   /// <summary>
   /// Caption of explicit array framework string.
   /// </summary>
   internal const string PROPERTY_FRAMEWORK_STRING = @"FrameworkString";

   /// <summary>
   /// Caption of (framework) label's ID.
   /// </summary>
   internal const string PROPERTY_ID = @"Id";

   /// <summary>
   /// Caption of init_only property.
   /// </summary>
   internal const string PROPERTY_INIT_ONLY = @"InitOnly";

   /// <summary>
   /// Caption of AutomationDesk's init order.
   /// </summary>
   internal const string PROPERTY_INIT_ORDER = @"InitOrder";

   /// <summary>
   /// Caption of a framework label's maximum.
   /// </summary>
   internal const string PROPERTY_MAX = @"Max";

   /// <summary>
   /// Caption of a framework label's minimum.
   /// </summary>
   internal const string PROPERTY_MIN = @"Min";

   /// <summary>
   /// Caption of explicit array offset.
   /// </summary>
   internal const string PROPERTY_OFFSET = @"OffsetString";

   /// <summary>
   /// Caption of physical dimension.
   /// </summary>
   internal const string PROPERTY_PHYSICAL_DIMENSION = @"PhysicalDimensionId";

   /// <summary>
   /// XIL Lib port configuration file path.
   /// </summary>
   internal const string PROPERTY_PORT_CONFIG = @"PortConfigurationFile";

   /// <summary>
   /// Caption of an explicit array's port ID. Port of the array variable.
   /// </summary>
   internal const string PROPERTY_PORT = @"PortId";

   /// <summary>
   /// Caption of product text explicit array itself.
   /// </summary>
   internal const string PROPERTY_PRODUCT = @"ProductDividendPhysicalDimensionId";

   /// <summary>
   /// Caption of port configuration product name.
   /// </summary>
   internal const string PROPERTY_PRODUCT_NAME = @"ProductName";

   /// <summary>
   /// Caption of port configuration product version.
   /// </summary>
   internal const string PROPERTY_PRODUCT_VERSION = @"ProductVersion";

   /// <summary>
   /// Caption of port configuration property for readability of labels.
   /// </summary>
   internal const string PROPERTY_READABLE = @"IsReadable";

   /// <summary>
   /// Caption of AutomationDesk's shutdown order.
   /// </summary>
   internal const string PROPERTY_SHUTDOWN_ORDER = @"ShutdownOrder";

   /// <summary>
   /// Information about variable framework source file containing variable framework
   /// Framework + 8 hex chars provided
   /// </summary>
   internal const string PROPERTY_SOURCE_FILE = @"SourceFile";

   /// <summary>
   /// Caption of a framework values table's desc
   /// </summary>
   internal const string PROPERTY_TABLE_DESCRIPTION = @"TableDescription";

   /// <summary>
   /// Caption of a port's target state; it is kept as text rather than as a StateType value, so any
   /// lookup that turns it back into an enum has to match the enum member names exactly, such as
   /// eCONNECTED.
   /// </summary>
   internal const string PROPERTY_TARGET_STATE = @"TargetStateString";

   /// <summary>
   /// Caption of the value that goes with a target state; it is a property name string and is
   /// matched literally, so it has to stay identical to the name of the property it refers to.
   /// </summary>
   internal const string PROPERTY_TARGET_STATE_VALUE = @"ExtendedValue";

   /// <summary>
   /// Caption for a testbench label's id.
   /// </summary>
   internal const string PROPERTY_TESTBENCH_LABEL = @"TestbenchLabelId";

   /// <summary>
   /// Captiof a framework's raster.
   /// </summary>
   internal const string PROPERTY_TESTBENCH_RASTER = @"TestbenchRasterName";

   /// <summary>
   /// Caption of explicit array testbench string.
   /// </summary>
   internal const string PROPERTY_TESTBENCH_STRING = @"TestbenchString";

   /// <summary>
   /// Caption of a framework's type.
   /// </summary>
   internal const string PROPERTY_TYPE = @"TypeString";

   /// <summary>
   /// Caption of a framework label's unit.
   /// </summary>
   internal const string PROPERTY_UNIT = @"UnitId";

   /// <summary>
   /// Caption of port configuration property for variablee framework type.
   /// </summary>
   internal const string PROPERTY_VARIABLE_TYPE = @"VariableType";

   /// <summary>
   /// Caption of port configuration vendor name.
   /// </summary>
   internal const string PROPERTY_VENDOR_NAME = @"VendorName";

   /// <summary>
   /// Caption of port configuration property for writability of labels
   /// </summary>
   internal const string PROPERTY_WRITABLE = @"IsWritable";

   /// <summary>
   /// Caption of explicit array x axis length.
   /// </summary>
   internal const string PROPERTY_XAXIS_LENGTH = @"XAxisLengthString";

   /// <summary>
   /// Caption of explicit array x axis maximum.
   /// </summary>
   internal const string PROPERTY_XAXIS_MAX = @"XAxisMax";

   /// <summary>
   /// Caption of explicit array x axis minimum.
   /// </summary>
   internal const string PROPERTY_XAXIS_MIN = @"XAxisMin";

   /// <summary>
   /// Caption of explicit array x axis readability.
   /// </summary>
   internal const string PROPERTY_XAXIS_READABLE = @"XAxisIsReadable";

   /// <summary>
   /// Caption of explicit array x axis type.
   /// </summary>
   internal const string PROPERTY_XAXIS_TYPE = @"XAxisTypeString";

   /// <summary>
   /// Caption of explicit array x axis unit.
   /// </summary>
   internal const string PROPERTY_XAXIS_UNIT = @"XAxisUnitId";

   /// <summary>
   /// Caption of explicit array x axis  writability.
   /// </summary>
   internal const string PROPERTY_XAXIS_WRITABLE = @"XAxisIsWritable";

   /// <summary>
   /// Caption of explicit array y axis length.
   /// </summary>
   internal const string PROPERTY_YAXIS_LENGTH = @"YAxisLengthString";

   /// <summary>
   /// Caption of explicit array y axis maximum.
   /// </summary>
   internal const string PROPERTY_YAXIS_MAX = @"YAxisMax";

   /// <summary>
   /// Caption of explicit array y axis minimum.
   /// </summary>
   internal const string PROPERTY_YAXIS_MIN = @"YAxisMin";

   /// <summary>
   /// Caption of explicit array y axis readability.
   /// </summary>
   internal const string PROPERTY_YAXIS_READABLE = @"YAxisIsReadable";

   /// <summary>
   /// Caption of explicit array y axis type.
   /// </summary>
   internal const string PROPERTY_YAXIS_TYPE = @"YAxisTypeString";

   /// <summary>
   /// Caption of explicit array y axis unit.
   /// </summary>
   internal const string PROPERTY_YAXIS_UNIT = @"YAxisUnitId";

   /// <summary>
   /// Caption of explicit array y axis writability.
   /// </summary>
   internal const string PROPERTY_YAXIS_WRITABLE = @"YAxisIsWritable";

   /// <summary>
   /// Regular expression identifying any number at the end of string.
   /// </summary>
   internal const string REGEX_NUMBER = @"[0-9]+$";

   /// <summary>
   /// Regular expression identifying any number or nothing at the end of string.
   /// </summary>
   internal const string REGEX_NUMBER_OR_EMPTY = @"([0-9]*$)";

   /// <summary>
   /// Regular expression identifying invalid characters (valid characters are: a-z, A-Z, _ and 0-9).
   /// </summary>
   internal const string REGEX_INVALID_CHARACTERS = @"[^a-zA-Z0-9_]";

   /// <summary>
   /// Regular expression identifying invalid characters (valid characters are: a-z, A-Z, _, 0-9 and space).
   /// </summary>
   internal const string REGEX_INVALID_CHARACTERS_SPACE = @"[^a-zA-Z0-9_ ]";

   /// <summary>
   /// Path elements string representing "up one directory".
   /// </summary>
   internal const string REL_PATH_UP = @"..";

   /// <summary>
   /// Replace character used in XIL API names.
   /// </summary>
   internal const string REPLACE_CHARACTER = "_";

   /// <summary>
   /// Separator used for multiselect file dialogs.
   /// </summary>
   internal const string SEPARATOR = @", ";

   /// <summary>
   /// Space character used within XIL API names (remains one after replacement in XIL API!).
   /// </summary>
   internal const string SPACE = @" ";

   /// <summary>
   /// Relative path to the icon displayed when ports (variables) are successfully connected.
   /// </summary>
   internal const string STATUS_GREEN = @"../Resources/status_green_16.png";

   /// <summary>
   /// Relative path  to the icon displayed whn variabless are not imported properly.
   /// </summary>
   internal const string STATUS_YELLOW = @"../Resources/status_yellow_16.png";

   /// <summary>
   /// Relative path to the icon displayed when the ports's configuration failes (directly after opening configurator).
   /// </summary>
   internal const string STATUS_RED = @"../Resources/status_red_16.png";

   /// <summary>
   /// Suffix of a name within the testbench's vendor specific implementation for a testbench map.
   /// </summary>
   internal const string TESTBENCH_TYPE_MATRIX_PART = @"Matrix";

   /// <summary>
   /// Suffix of a name within the testbench's vendor specific implementation for a testbench curve.
   /// </summary>
   internal const string TESTBENCH_TYPE_VECTOR_PART = @"Vector";

   /// <summary>
   /// Label placement for extracted testbench variables.
   /// </summary>
   internal const string TEXT_PROPERTY = @"Text";

   /// <summary>
   /// AutomationDesk symbol datatype corresponding to int 32 bit.
   /// </summary>
   internal const string LANRANEX_INT_DATATYPE = @"dstcInt";

   /// <summary>
   /// AutomationDesk symbol datatype corresponding to String.
   /// </summary>
   internal const string LANRANEX_STRING_DATATYPE = @"dstcString";

   /// <summary>
   /// AutomationDesk symbol datatype corresponding to uint 32 bit.
   /// </summary>
   internal const string LANRANEX_UINT_DATATYPE = @"dstcUInt";

   /// <summary>
   /// XML attribute "xmlns".
   /// </summary>
   internal const string XML_ATTRIBUTE_NAMESPACE = @"xmlns";

   /// <summary>
   /// XML attribute "targetNamespace.
   /// </summary>
   internal const string XML_ATTRIBUTE_TARGET_NAMESPACE = @"targetNamespace";

   /// <summary>
   /// XML namespance tag of mapping file version 2.0.1 (not used anymore).
   /// </summary>
   internal const string XML_MAPPING_VERSION_2_0_1 = @"http://www.asam.net/XILAPI/Mapping/1.0";

   /// <summary>
   /// XML namespance tag of mapping file version 2.1.0 (not used anymore).
   /// </summary>
   internal const string XML_MAPPING_VERSION_2_1_0 = @"http://www.asam.net/XILAPI/Mapping/2.1.0";

   /// <summary>
   /// XML namespance tag of mapping file version 2.2.0 (used by XIL API 2.0).
   /// </summary>
   internal const string XML_MAPPING_VERSION_2_2_0 = @"http://www.asam.net/XIL/Mapping/2.2.0";

   /// <summary>
   /// XML tag for SDF file (testbench description).
   /// </summary>
   internal const string XML_TAG_SDF_FILE = @"SystemDescriptionFile";

   /// <summary>
   /// XML tag for testbench related implementation data (i.e. testbench version).
   /// </summary>
   internal const string XML_TAG_TESTBENCH_IMPL = @"NetTestbenchImplementation";

   /// <summary>
   /// XML tags related to port configurations.
   /// </summary>
   internal const string XML_TAG_VENDORNAME = @"VendorName";

   /// <summary>
   /// Port configuration XML tag, matched literally against element names; it is the same text as
   /// PROPERTY_PRODUCT_NAME, but the two constants serve different purposes and should not be
   /// merged.
   /// </summary>
   internal const string XML_TAG_PRODUCTNAME = @"ProductName";

   /// <summary>
   /// Port configuration XML tag; it is the same text as PROPERTY_PRODUCT_VERSION, and XML element
   /// names are case-sensitive.
   /// </summary>
   internal const string XML_TAG_PRODUCTVERSION = @"ProductVersion";

   /// <summary>
   /// Port configuration XML tag holding the XIL version, matched literally, so its casing has to
   /// stay exactly as it is.
   /// </summary>
   internal const string XML_TAG_XILVERSION = @"XilVersion";

   /// <summary>
   /// Port configuration XML tag holding the technology version, matched literally like the other
   /// tags in this group.
   /// </summary>
   internal const string XML_TAG_TECHNOLOGYVERSION = @"TechnologyVersion";
   #endregion
}
