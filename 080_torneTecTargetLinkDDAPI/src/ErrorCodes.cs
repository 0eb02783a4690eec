/*
 * Gathers the numeric codes of the data dictionary layer as named ushort values that callers
 * compare against or pass on, for instance as the wErrorCode argument of
 * MessageServer.AddErrorMessage and AddWarningMessage. The class holds no state and no methods,
 * and every member is a static readonly field set by its initializer. Codes fall into a zero
 * success value and blocks from 5000 up to 6674, so each fits a ushort and none reaches 0xffff,
 * the value Constants._NO_ERROR_CODE sets aside for internal errors without a code. Declaration
 * order does not follow numeric order, so look codes up by value, not by position.
 */
namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Because the members are static readonly fields rather than const, their values are read at
    /// run time from this class instead of being copied into calling assemblies, and they cannot
    /// serve as constant case labels in a switch; comparisons have to use if or a when clause.
    /// </summary>
    public sealed class ErrorCodes
    {
        /// <summary>
        /// Success value; _DD_ERROR_NONE and _NO_ERROR below carry the same 0, so a test against
        /// any one of the three names also matches the other two.
        /// </summary>
        public static readonly ushort _DD_OK = 0;
        public static readonly ushort _DD_ERROR_NONE = 0;
        /// <summary>
        /// Zero is also the default of a ushort, so a code variable that is declared but never
        /// assigned still compares equal to all three success names.
        /// </summary>
        public static readonly ushort _NO_ERROR = 0;

        #region DISPENSABLE IN TARGETLINK
        /// <summary>
        /// First code of the 5000 block and the lowest non-zero value in the class; the block
        /// leaves gaps, for example nothing is declared from 5001 to 5009 or from 5016 to 5029.
        /// </summary>
        public static readonly ushort _DD_ERROR_MEMORY_ALLOCATION_FAILED = 5000;
        public static readonly ushort _DD_ERROR_NO_READ_ACCESS = 5010;
        public static readonly ushort _DD_ERROR_NO_WRITE_ACCESS = 5011;
        public static readonly ushort _DD_ERROR_CANNOT_COPY_OBJECT_NOT_UNIQUE = 5012;
        public static readonly ushort _DD_ERROR_OBJECT_ALREADY_EXISTS = 5013;
        public static readonly ushort _DD_ERROR_CANNOT_SAVE_WITHOUT_READ_ACCESS = 5014;
        public static readonly ushort _DD_ERROR_CANNOT_MOVE_OBJECT_NOT_UNIQUE = 5015;
        public static readonly ushort _DD_ERROR_BUFFER_INSUFFICIENT = 5030;
        public static readonly ushort _DD_ERROR_NAME_INVALID = 5032;
        public static readonly ushort _DD_ERROR_NAME_NOT_UNIQUE = 5033;
        public static readonly ushort _DD_ERROR_PARENT_NOT_FOUND = 5034;
        public static readonly ushort _DD_ERROR_REF_OBJECT_NOT_FOUND = 5035;
        public static readonly ushort _DD_ERROR_OBJECT_IS_TEMPORARY = 5037;
        public static readonly ushort _DD_ERROR_INVALID_ACCESSATTRIBUTE = 5038;
        /// <summary>
        /// 5086 here and 5087 on the next line are declared ahead of 5040, so the block is not
        /// sorted, and a reader looking for a free number must check the whole class rather than
        /// the neighbouring lines.
        /// </summary>
        public static readonly ushort _DD_ERROR_RELATIVE_ROOT_NOT_FOUND = 5086;
        public static readonly ushort _DD_ERROR_NEW_NAME_INVALID = 5087;
        /// <summary>
        /// 5040 is followed by 5045, 5049, 5051 and 5054, then 5089 to 5092 and 5097 jump ahead
        /// before 5056 picks the lower sequence up again.
        /// </summary>
        public static readonly ushort _DD_ERROR_OBJECT_NOT_FOUND = 5040;
        public static readonly ushort _DD_ERROR_ROOT_CANNOT_BE_DELETED = 5045;
        public static readonly ushort _DD_ERROR_SEARCHCRITERIA_VARIANT_ID_MISSING = 5049;
        public static readonly ushort _DD_ERROR_ROOT_CANNOT_BE_MOVED = 5051;
        public static readonly ushort _DD_ERROR_COPY_FAILED_OBJECT_NOT_FOUND = 5054;
        public static readonly ushort _DD_ERROR_SEARCHCRITERIA_REGEXP_AND_NAME = 5089;
        public static readonly ushort _DD_ERROR_SEARCHCRITERIA_PREV_OBJECT_NOT_FOUND = 5090;
        public static readonly ushort _DD_ERROR_SEARCHCRITERIA_EMPTY_NAME = 5091;
        public static readonly ushort _DD_ERROR_SEARCHCRITERIA_REGEXP_INVALID = 5092;
        public static readonly ushort _DD_ERROR_DELETE_OBJECT_FAILED_NO_WRITE_ACCESS = 5097;
        /// <summary>
        /// 5056 and 5057 continue the numbers left off after 5054; the 5070 to 5096 group that
        /// follows has names that mention properties, variants, handles and references.
        /// </summary>
        public static readonly ushort _DD_ERROR_NO_SUCH_ROOT = 5056;
        public static readonly ushort _DD_ERROR_MOVING_FAILED_PARENT_NOT_FOUND = 5057;
        public static readonly ushort _DD_ERROR_PROPERTY_NOT_FOUND = 5070;
        public static readonly ushort _DD_ERROR_INCONSISTENT_PROPERTYSTRUCT = 5071;
        public static readonly ushort _DD_ERROR_VALUE_BUFFER_INSUFFICIENT = 5073;
        public static readonly ushort _DD_ERROR_PROPERTY_UNSPECIFIED = 5074;
        public static readonly ushort _DD_ERROR_TYPEID_DOES_NOT_MATCH = 5076;
        public static readonly ushort _DD_ERROR_VARIANT_NOT_FOUND = 5078;
        public static readonly ushort _DD_ERROR_INVALID_VARIANT = 5079;
        public static readonly ushort _DD_ERROR_MISSING_TYPEID = 5080;
        public static readonly ushort _DD_ERROR_VARIANTS_LIMIT_REACHED = 5081;
        public static readonly ushort _DD_ERROR_NOT_A_DDHANDLE = 5082;
        public static readonly ushort _DD_ERROR_NOT_A_DDREFERENCE = 5083;
        public static readonly ushort _DD_ERROR_TARGET_IS_OBJECT_ITSELF = 5085;
        public static readonly ushort _DD_ERROR_PROPERTY_NAME_NOT_UNIQUE = 5088;
        public static readonly ushort _DD_ERROR_SET_PROPERTY_FAILED_NO_WRITE_ACCESS = 5095;
        public static readonly ushort _DD_ERROR_DELETE_PROPERTY_FAILED_NO_WRITE_ACCESS = 5096;
        /// <summary>
        /// 6010, and the warning 6045 on the next line, sit between 5096 and 5100, so the 6000
        /// range is entered before the 5100 block starts; together with 6015 at the end of the
        /// class they are the only codes from 6000 to 6199.
        /// </summary>
        public static readonly ushort _DD_ERROR_SIZES_DO_NOT_MATCH = 6010;
        /// <summary>
        /// Names starting with _DD_WARNING_ share the same ushort range as the errors, and the
        /// class carries no flag that tells them apart, so whether a code is reported as a warning
        /// or an error depends on whether a caller passes it to MessageServer.AddWarningMessage or
        /// AddErrorMessage.
        /// </summary>
        public static readonly ushort _DD_WARNING_REFERENCE_OUTSIDE_CONTEXT = 6045;
        /// <summary>
        /// Start of the 5100 block, whose names mention files, trees and DD names; it runs up to
        /// 5131 and leaves 5101, 5102, 5105, 5110, 5115, 5119 and 5125 unused.
        /// </summary>
        public static readonly ushort _DD_ERROR_EMPTY_FILENAME = 5100;
        public static readonly ushort _DD_ERROR_FILE_READ_OBJECT_NAME_ZERO_LENGTH = 5103;
        public static readonly ushort _DD_ERROR_FILE_READ_NO_DD_FILE = 5104;
        public static readonly ushort _DD_ERROR_FILE_VERSION_MISSING = 5106;
        public static readonly ushort _DD_ERROR_UNSUPPORTED_FILE_VERSION = 5107;
        public static readonly ushort _DD_ERROR_UNSUPPORTED_PLATFORM = 5108;
        public static readonly ushort _DD_ERROR_FILE_IO_ERROR = 5109;
        public static readonly ushort _DD_ERROR_OBJECT_AMBIGUOUS = 5111;
        public static readonly ushort _DD_ERROR_PROPERTY_AMBIGUOUS = 5112;
        public static readonly ushort _DD_ERROR_INVALID_PASSWORD = 5113;
        public static readonly ushort _DD_ERROR_OBJECTKINDS_DEVIATE = 5114;
        public static readonly ushort _DD_ERROR_FILE_READ_PROPERTY_NAME_ZERO_LENGTH = 5116;
        public static readonly ushort _DD_ERROR_FILE_READ_UNEXPECTED_EOF = 5117;
        public static readonly ushort _DD_ERROR_FILE_LOAD_FAILED_NO_WRITE_ACCESS = 5118;
        public static readonly ushort _DD_ERROR_TREE_NEGATIVE_INDEX = 5120;
        public static readonly ushort _DD_ERROR_TREE_ALREADY_EXISTS = 5121;
        public static readonly ushort _DD_ERROR_TREE_NOT_FOUND = 5122;
        public static readonly ushort _DD_ERROR_ATTEMPT_TO_DELETE_DD0 = 5123;
        public static readonly ushort _DD_ERROR_SAME_TREE_INDEX = 5124;
        /// <summary>
        /// 5131, the highest value of the 5100 block, is declared between 5124 and 5126, and 5126
        /// to 5130 follow it.
        /// </summary>
        public static readonly ushort _DD_ERROR_TREE_INDEX_OUT_OF_RANGE = 5131;
        public static readonly ushort _DD_ERROR_CANNOT_SET_TREE_INDEX_OF_DD0 = 5126;
        public static readonly ushort _DD_ERROR_FILE_ALREADY_OPEN = 5127;
        public static readonly ushort _DD_ERROR_EMPTY_DDNAME = 5128;
        public static readonly ushort _DD_ERROR_INVALID_DDNAME = 5129;
        public static readonly ushort _DD_ERROR_DDNAME_NOT_UNIQUE = 5130;
        /// <summary>
        /// Start of the 6200 block, the largest in the class; it climbs mostly by one up to 6279
        /// but skips 6211, 6237, 6239, 6244, 6247, 6250 to 6255, 6257 and 6278, and 6250, 6252,
        /// 6254 and 6257 are filled in the DD_Validate region further down.
        /// </summary>
        public static readonly ushort _DD_ERROR_MAXLEN_EXCEEDED = 6201;
        public static readonly ushort _DD_ERROR_INVALID_BITMASK_VALUE = 6202;
        public static readonly ushort _DD_ERROR_INVALID_EMBEDDEDPARENT = 6203;
        public static readonly ushort _DD_ERROR_CHILDOBJECT_NOT_FOUND = 6204;
        public static readonly ushort _DD_ERROR_INCLUDED_OBJECT_NOT_FOUND = 6205;
        public static readonly ushort _DD_ERROR_MULTIDIM_MATRIX = 6206;
        public static readonly ushort _DD_ERROR_NOT_NUMERIC = 6207;
        public static readonly ushort _DD_ERROR_NONZERO_IMAG = 6208;
        public static readonly ushort _DD_ERROR_NOT_A_VECTOR = 6209;
        public static readonly ushort _DD_ERROR_NOT_SCALAR = 6210;
        public static readonly ushort _DD_ERROR_NO_SUCH_PROPERTY = 6212;
        public static readonly ushort _DD_ERROR_ENUM_OUTOFBOUNDS = 6213;
        public static readonly ushort _DD_ERROR_NOT_A_DDPATH = 6214;
        public static readonly ushort _DD_ERROR_NOT_A_STRINGARRAY = 6215;
        public static readonly ushort _DD_ERROR_NOT_BOOLEAN = 6216;
        public static readonly ushort _DD_ERROR_NOT_A_REFERENCE = 6217;
        public static readonly ushort _DD_ERROR_VALUE_OUTOFBOUNDS = 6218;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_EMPTY = 6219;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_ZERO = 6220;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_LE_ZERO = 6221;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_LE_ZERO_NOT_MINUS_1 = 6222;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_LT_ZERO = 6223;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_LT_ZERO_NOT_MINUS_1 = 6224;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_INF = 6225;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_NAN = 6226;
        public static readonly ushort _DD_ERROR_INVALID_PATTERNPROP = 6227;
        public static readonly ushort _DD_ERROR_INVALID_BITFIELDSTRING = 6228;
        public static readonly ushort _DD_ERROR_INVALID_REGEXP = 6229;
        public static readonly ushort _DD_ERROR_INVALID_CHILDOBJECT = 6230;
        public static readonly ushort _DD_ERROR_UNSUPPORTED_OBJECTKIND = 6231;
        public static readonly ushort _DD_ERROR_NAME_FIXED = 6232;
        public static readonly ushort _DD_ERROR_INDISPENSABLE_OBJECT = 6233;
        public static readonly ushort _DD_ERROR_NO_OBJECTFCN = 6234;
        public static readonly ushort _DD_ERROR_BAD_PROPERTYNAME = 6235;
        public static readonly ushort _DD_ERROR_NOT_A_STRING = 6236;
        public static readonly ushort _DD_ERROR_NOT_AN_ENUM = 6238;
        public static readonly ushort _DD_ERROR_OBJECTNAME_NOT_A_C_IDENTIFIER = 6240;
        /// <summary>
        /// This warning, 6241, sits between the errors 6240 and 6242, another case where the number
        /// alone does not separate warnings from errors.
        /// </summary>
        public static readonly ushort _DD_WARNING_DD_NOT_CLOSED = 6241;
        public static readonly ushort _DD_ERROR_REF_PROPERTY_IS_EMPTY = 6242;
        public static readonly ushort _DD_ERROR_OBJECTNAME_INCOMPLIANT = 6243;
        public static readonly ushort _DD_ERROR_INVALID_INCLUDED_OBJECT = 6245;
        public static readonly ushort _DD_ERROR_NO_POOLREF_POSSIBLE = 6246;
        public static readonly ushort _DD_ERROR_NO_CALPRMINTERFACE = 6248;
        public static readonly ushort _DD_ERROR_INCLUDED_OBJECT_FILENAME_MISSING = 6249;
        public static readonly ushort _DD_ERROR_ENUM_NEITHER_STRING_NOR_SCALAR = 6256;
        public static readonly ushort _DD_ERROR_UPGRADE_FAILED = 6258;
        /// <summary>
        /// 6258 is an error and 6259 a warning, consecutive numbers whose names both mention
        /// upgrade.
        /// </summary>
        public static readonly ushort _DD_WARNING_UPGRADE_POINTSOFINCLUSION = 6259;
        public static readonly ushort _DD_ERROR_NO_SWRECORDLAYOUT = 6260;
        public static readonly ushort _DD_ERROR_MORE_THAN_ONE_COMPONENT = 6261;
        public static readonly ushort _DD_ERROR_VARIABLE_HAS_SUBSTRUCTS = 6262;
        public static readonly ushort _DD_ERROR_NO_SWRECORDLAYOUTELEMENT = 6263;
        public static readonly ushort _DD_ERROR_MANY_SWRECORDLAYOUTELEMENTS = 6264;
        public static readonly ushort _DD_ERROR_VARIABLE_COMPONENT_NOT_FOUND = 6265;
        public static readonly ushort _DD_ERROR_NOT_ONE_SWRECORDLAYOUTCONTENT = 6266;
        public static readonly ushort _DD_ERROR_INCONSISTENT_COMPONENTNAME = 6267;
        public static readonly ushort _DD_ERROR_NO_MATCHING_KEYWORD = 6268;
        public static readonly ushort _DD_ERROR_WRONG_OBJECT_KIND = 6269;
        public static readonly ushort _DD_ERROR_NONOPTIONAL_PROPERTY_NOT_FOUND = 6270;
        public static readonly ushort _DD_ERROR_SYNC_REQUIRES_WRITE_ACCESS = 6271;
        public static readonly ushort _DD_ERROR_TGT_REFPROPERTY_NOT_FOUND = 6272;
        public static readonly ushort _DD_ERROR_COULD_NOT_RESOLVE_REFPROPERTY = 6273;
        public static readonly ushort _DD_ERROR_OBJECT_KIND_INCOMPLIANT = 6274;
        public static readonly ushort _DD_ERROR_EMPTY_REGEXP_STRING = 6275;
        public static readonly ushort _DD_ERROR_NOT_A_STRING_BUT_STRINGMATRIX = 6276;
        public static readonly ushort _DD_ERROR_MOVING_SUPERFLUOUS = 6277;
        public static readonly ushort _DD_ERROR_INVALID_CONTROL_CHARS = 6279;
        /// <summary>
        /// 6300 opens a run that climbs by one to 6366, except that 6332 is declared before 6331;
        /// the declarations then break off to the 6660 block before 6367 closes the run.
        /// </summary>
        public static readonly ushort _DD_ERROR_WIDTH_DEFINED_BY_TYPE = 6300;
        public static readonly ushort _DD_ERROR_CIRCULAR_REFERENCE = 6301;
        public static readonly ushort _DD_ERROR_VARIABLE_WIDTH_AMBIGUOUS = 6302;
        public static readonly ushort _DD_ERROR_INVALID_REGEXP_CIDENTIFIER = 6303;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_VARWIDTHS = 6304;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_CODEGENUNIT = 6305;
        public static readonly ushort _DD_ERROR_INVALID_OUTPUTMODE = 6306;
        public static readonly ushort _DD_ERROR_CODE_VARIANTED_WIDTH = 6307;
        public static readonly ushort _DD_ERROR_PROPERTY_IS_LE_ONE = 6308;
        public static readonly ushort _DD_ERROR_WIDTH_NOT_UNIQUE = 6309;
        public static readonly ushort _DD_ERROR_MACRO_VAR_IS_WIDTH_VARIANTED = 6310;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_NONEMPTY_WIDTH = 6311;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_INVALID_NAMETEMPLATE = 6312;
        public static readonly ushort _DD_ERROR_MACRO_VAR_IS_SCALED = 6313;
        public static readonly ushort _DD_ERROR_MACRO_VAR_IS_NOT_AN_UNSCALED_INTEGER = 6314;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_INVALID_VARIABLECLASS = 6315;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_BLOCKOBJECT = 6316;
        public static readonly ushort _DD_ERROR_MODULEOWNERSHIP_CODEGENBASE = 6317;
        public static readonly ushort _DD_ERROR_MODULEOWNERSHIP_EMITFILE = 6318;
        public static readonly ushort _DD_ERROR_MODULEOWNERSHIP_TARGETLINK = 6319;
        public static readonly ushort _DD_ERROR_RESPONSIBILITY_NOT_USER = 6320;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_NONEMPTY_VALUE = 6321;
        public static readonly ushort _DD_ERROR_FUNCTIONTEMPLATE_REFERS_NO_MODULE = 6322;
        public static readonly ushort _DD_ERROR_MORE_THAN_ONE_RUNNABLE_IS_TERMFCN = 6323;
        public static readonly ushort _DD_ERROR_MORE_THAN_ONE_RUNNABLE_IS_RESTARTFCN = 6324;
        public static readonly ushort _DD_ERROR_TOO_MANY_MODULEOWNERSHIPS = 6325;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_WIDTH = 6326;
        public static readonly ushort _DD_ERROR_MORE_THAN_ONE_PROPERTY = 6327;
        public static readonly ushort _DD_ERROR_INVALID_CODEGENERATIONUNITMODULEREF = 6328;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_VARIANTED_VALUE = 6329;
        public static readonly ushort _DD_ERROR_MACRO_VAR_HAS_INCOMPLIANT_BOUND = 6330;
        public static readonly ushort _DD_ERROR_EXWIDTH_INCOMPLIANT_VALUES = 6332;
        /// <summary>
        /// Declared after 6332 although its value is lower; both numbers are taken.
        /// </summary>
        public static readonly ushort _DD_ERROR_WIDTH_HAS_VARIANTS = 6331;
        public static readonly ushort _DD_ERROR_EMBEDDED_OBJECT_RESET = 6333;
        public static readonly ushort _DD_ERROR_PREDEFINED_MODULE_EMITFILE = 6334;
        public static readonly ushort _DD_ERROR_CG_OPTIONS_SERVER_INIT = 6335;
        public static readonly ushort _DD_ERROR_CG_OPTIONS_SERVER_DELIVER = 6336;
        public static readonly ushort _DD_ERROR_CODEGENUNITID_NOT_UNIQUE = 6337;
        public static readonly ushort _DD_ERROR_BLOCKGROUP_NOT_IN_POOL = 6338;
        public static readonly ushort _DD_ERROR_BLOCKTYPE_NOT_LUT = 6339;
        public static readonly ushort _DD_ERROR_DUPLICATE_OBJECT = 6340;
        public static readonly ushort _DD_ERROR_UPGRADE_WARNINGS = 6341;
        /// <summary>
        /// 6342 to 6344 are warnings in the middle of the 6300 run, between the errors 6341 and
        /// 6345.
        /// </summary>
        public static readonly ushort _DD_WARNING_MODULTEMPLATE_IGNORED = 6342;
        public static readonly ushort _DD_WARNING_UNKNOWN_FILEKIND = 6343;
        public static readonly ushort _DD_WARNING_DUPLICATE_MODULESPEC = 6344;
        public static readonly ushort _DD_ERROR_CODEGENERATIONUNITREF_AND_SYSTEMNAME_SET = 6345;
        public static readonly ushort _DD_ERROR_CODEGENERATIONUNITREF_AND_SYSTEMNAME_NOT_SET = 6346;
        public static readonly ushort _DD_ERROR_MODULEREF_SET_SCOPE_NOT_GLOBAL = 6347;
        public static readonly ushort _DD_ERROR_BOUND_SIZE_MISMATCH = 6348;
        public static readonly ushort _DD_ERROR_BOUND_VALUE_MISMATCH = 6349;
        public static readonly ushort _DD_ERROR_INVALID_PROPERTYVALUE_REGEXP = 6350;
        public static readonly ushort _DD_ERROR_INVALID_SEARCHROOT = 6351;
        public static readonly ushort _DD_ERROR_INVALID_PREVOBJECT = 6352;
        public static readonly ushort _DD_ERROR_INVALID_INTERFACEVARIABLEKIND = 6353;
        public static readonly ushort _DD_ERROR_RECURSIVE_TYPEDEF = 6354;
        public static readonly ushort _DD_ERROR_NOT_A_COMPLETE_DD = 6355;
        /// <summary>
        /// 6356 to 6363 form a run of eight warnings, the longest unbroken run of warnings in the
        /// class; errors resume at 6364.
        /// </summary>
        public static readonly ushort _DD_WARNING_INCLUDE_FILE_NOT_FOUND = 6356;
        public static readonly ushort _DD_WARNING_INCLUDE_FILE_IS_DIRECTORY = 6357;
        public static readonly ushort _DD_WARNING_INCLUDE_FILE_IS_READONLY = 6358;
        public static readonly ushort _DD_WARNING_DDINCLUDEFILE_NO_READ_ACCESS = 6359;
        public static readonly ushort _DD_WARNING_DDPATH_STARTS_WITH_DDN = 6360;
        public static readonly ushort _DD_WARNING_DDPATH_NOT_THIS_DD = 6361;
        public static readonly ushort _DD_WARNING_DDPATH_CANNOT_BE_RESOLVED = 6362;
        public static readonly ushort _DD_WARNING_DDPATH_NO_POINT_OF_INCLUSION = 6363;
        public static readonly ushort _DD_ERROR_DEFAULT_PATH_NOT_CREATED = 6364;
        public static readonly ushort _DD_ERROR_OBJECT_ALREADY_POI = 6365;
        public static readonly ushort _DD_ERROR_OBJECT_CANNOT_BE_POI = 6366;
        /// <summary>
        /// 6660 to 6674 form a separate block, whose names mostly mention variants, declared
        /// between 6366 and 6367.
        /// </summary>
        public static readonly ushort _DD_ERROR_AMBIGUOUS_VARIANTITEMS = 6660;
        public static readonly ushort _DD_ERROR_IDVARIABLE_VARIANTED = 6661;
        public static readonly ushort _DD_ERROR_MISSING_VARIANTCONFIG = 6662;
        public static readonly ushort _DD_ERROR_DATAVARIANTITEM_ID_ALSO_USED = 6663;
        public static readonly ushort _DD_ERROR_IDVARIABLE_INVALID = 6664;
        public static readonly ushort _DD_ERROR_SELECTED_ITEM_NOT_IN_DATAVARIANT = 6665;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_DATAVARIANTS = 6666;
        public static readonly ushort _DD_ERROR_MISSING_DATAVARIANTITEM_IN_VARIABLE = 6667;
        public static readonly ushort _DD_ERROR_MULTIPLE_CODEVARIANTS_IN_PROPERTY = 6668;
        public static readonly ushort _DD_ERROR_CODEVARIANTS_DATAVARIANTS_MIXED = 6669;
        public static readonly ushort _DD_ERROR_VARIANT_CASECONSTANTVALUE = 6670;
        public static readonly ushort _DD_ERROR_AMBIGUOUS_VARIANTIDS_IN_DATAVARIANTITEM = 6671;
        public static readonly ushort _DD_ERROR_VARIANTITEM_MISSING = 6672;
        public static readonly ushort _DD_ERROR_NO_VARIANTITEMS_AVAILABLE = 6673;
        public static readonly ushort _DD_ERROR_MORE_THAN_ONE_VARIANTITEM = 6674;
        /// <summary>
        /// 6367 continues the 6300 run that stopped at 6366 above; it is the last value in this
        /// region but not the largest, which is 6674.
        /// </summary>
        public static readonly ushort _DD_ERROR_REFPROPERTY_POINTS_INTO_ANOTHER_DD = 6367;
        #endregion DISPENSABLE IN TARGETLINK

        #region INDISPENSABLE FOR DD_VALIDATE
        // Needed for DD_Validate, but not integrated into GUI with LINKER_CORE GSM-ASCET
        public static readonly ushort _DD_ERROR_VALIDATE_TYPEDEFGROUP = 6250;
        /// <summary>
        /// 6250, 6252, 6254 and 6257 in this region fill gaps of the 6200 block above, while 6280
        /// and 6290 lie after that block's end at 6279, so the 6200 numbers are split across two
        /// regions.
        /// </summary>
        public static readonly ushort _DD_ERROR_VALIDATE_VARIABLECLASS = 6252;
        public static readonly ushort _DD_ERROR_VALIDATE_MESSAGE = 6254;
        public static readonly ushort _DD_ERROR_VALIDATE_SCALINGGROUP = 6257;
        public static readonly ushort _DD_ERROR_VALIDATE_TYPEDEF = 6280;
        /// <summary>
        /// 6290 is the highest value in this region; 6294 below lies past it and outside the
        /// region.
        /// </summary>
        public static readonly ushort _DD_ERROR_VALIDATE_DDINCLUDEFILE = 6290;
        #endregion
        // Needed for adding messages from elsewhere. Not yet referenced within DDAPI
        public static readonly ushort _DD_ERROR_SYNTAX_ERROR_IN_DDSTRING = 6294;

        // Needed to compare P/T ASCET data dictionaries, but not integrated into GUI with LINKER_CORE GSM-ASCET
        public static readonly ushort _DD_ERROR_OBJECT_IDS_DIFFERENT = 6015;
    }
}
