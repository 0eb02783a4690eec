/*
 * Translates between platform and board identifiers used with the C-Lib. It maps platform model
 * names to ClibPlatformType values, integer board-type codes to DS names, and board-type or
 * sub-item codes to hardware category strings. Two static dictionaries are built once by the type
 * initializer from InitMap and InitBoardTypes, and the public lookups only read them afterwards.
 * Unrecognized values fall back to null, UnknownDSNumber or the string "Unknown", so none of the
 * lookups throws on an unknown code.
 */
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// Helper with enums and methods mapping the C-Lib board types.
    /// </summary>
    public static class BoardTypeHelper
    {
        /// <summary>
        /// Constant string denoting that a DS number could not be figured out
        /// automatically.
        /// </summary>
        public const string UnknownDSNumber = "DSXXXX";

        /// <summary>
        /// IOTYPE enumeration as defined in the IOConst. h.
        /// </summary>
        public enum IOTYPE
        {
            /// <summary>
            /// UNKNOWN and the two negative members denote codes that name no board. The DS members
            /// run from 1 to 41 without gaps or repeats, and InitBoardTypes relies on every value
            /// being distinct because Dictionary.Add throws on a repeated key.
            /// </summary>
            UNKNOWN = 0,
            NO_BOARD = -1,
            INVALID_BASE = -2,
            DS4101 = 1,
            DS2001 = 2,
            DS3001 = 3,
            DS2101 = 4,
            DS2002 = 5,
            DS4001 = 6,
            DS2201 = 7,
            DS4110 = 8,
            DS2102 = 9,
            DS2301 = 10,
            DS4301 = 11,
            DS2003 = 12,
            DS4401 = 13,
            DS4201S = 14,
            DS4201 = 15,
            DS4120 = 16,
            DS5001 = 17,
            DS5101 = 18,
            DS2103 = 19,
            DS2401 = 20,
            DS2302 = 21,
            DS4002 = 22,
            DS3002 = 23,
            DS4003 = 24,
            DS4302 = 25,
            DS5201 = 26,
            DS4330 = 27,
            DS4501 = 28,
            DS2210 = 29,
            DS4121 = 30,
            DS4502 = 31,
            DS4503 = 32,
            DS2211 = 33,
            DS2004 = 34,
            DS2202 = 35,
            DS5202 = 36,
            DS4504 = 37,
            DS4505 = 38,
            DS5203 = 39,
            DS4004 = 40,
            DS802 = 41
        }

        /// <summary>
        /// platform name to index map.
        /// </summary>
        private static Dictionary<String, ClibPlatformType> mapTypeToBoardNameIdx = InitMap();

        /// <summary>
        /// Keyed by the integer IOTYPE value with the member name as text, e.g. 12 maps to
        /// "DS2003". UNKNOWN, NO_BOARD and INVALID_BASE are not entered, so those codes resolve to
        /// UnknownDSNumber.
        /// </summary>
        private static Dictionary<int, string> boardTypes = InitBoardTypes();

        private static Dictionary<String, ClibPlatformType> InitMap()
        {
            Dictionary<String, ClibPlatformType> dictionaryType
                = new Dictionary<String, ClibPlatformType>();

            // Keys are the lowercased PlatformType names, which is the form GetClibPlatformType
            // looks up. The indexer overwrites rather than throws when a later key is identical,
            // so a name that is already lowercase can land on the same entry twice without error.
            dictionaryType[PlatformType.DS1202.ToString().ToLower()] = ClibPlatformType.DS1202;
            dictionaryType[PlatformType.DS1202MC.ToString().ToLower()] = ClibPlatformType.DS1202MC;
            dictionaryType[PlatformType.DS1007.ToString().ToLower()] = ClibPlatformType.DS1007;
            dictionaryType[PlatformType.DS1005.ToString().ToLower()] = ClibPlatformType.DS1005;
            dictionaryType[PlatformType.DS1007RP.ToString().ToLower()] = ClibPlatformType.DS1007RP;

            // case sensitive versions
            dictionaryType[PlatformType.DS1202.ToString()] = ClibPlatformType.DS1202;
            dictionaryType[PlatformType.DS1202MC.ToString()] = ClibPlatformType.DS1202MC;
            dictionaryType[PlatformType.DS1007.ToString()] = ClibPlatformType.DS1007;
            dictionaryType[PlatformType.DS1005.ToString()] = ClibPlatformType.DS1005;
            dictionaryType[PlatformType.DS1007RP.ToString()] = ClibPlatformType.DS1007RP;

            // Literal lowercase keys map two IO-board DS names to platform types.
            // GetClibPlatformType reaches them only for a PlatformType whose lowercased name
            // matches exactly.
            dictionaryType["ds2301"] = ClibPlatformType.DS2301;
            dictionaryType["ds2302"] = ClibPlatformType.DS2302;
            return dictionaryType;
        }

        /// <summary>
        /// Get the Clib platform type for a given torneTec model.
        /// </summary>
        /// <param name="type">torneTec model of the platform.</param>
        public static ClibPlatformType? GetClibPlatformType(PlatformType type)
        {
            ClibPlatformType clibPlatformType;
            // The model name is lowercased before the lookup, e.g. PlatformType.DS1007RP becomes
            // "ds1007rp" and yields ClibPlatformType.DS1007RP. A model with no entry gives null
            // rather than an exception, so callers must handle the nullable result.
            if (mapTypeToBoardNameIdx.TryGetValue(type.ToString().ToLower(), out clibPlatformType))
            {
                return clibPlatformType;
            }
            return null;
        }

        /// <summary>
        /// Init dictionary for mapping clib board types to their names.
        /// </summary>
        private static Dictionary<int, string> InitBoardTypes()
        {
            // Built with Add, which throws ArgumentException on a repeated key. A new IOTYPE
            // member needs both a distinct value and its own line here before it gets a DS name.
            Dictionary<int, string> dictionaryType
                = new Dictionary<int, string>();

            dictionaryType.Add((int)IOTYPE.DS4101, BoardTypeHelper.IOTYPE.DS4101.ToString());
            dictionaryType.Add((int)IOTYPE.DS2001, BoardTypeHelper.IOTYPE.DS2001.ToString());
            dictionaryType.Add((int)IOTYPE.DS3001, BoardTypeHelper.IOTYPE.DS3001.ToString());
            dictionaryType.Add((int)IOTYPE.DS2101, BoardTypeHelper.IOTYPE.DS2101.ToString());
            dictionaryType.Add((int)IOTYPE.DS2002, BoardTypeHelper.IOTYPE.DS2002.ToString());
            dictionaryType.Add((int)IOTYPE.DS4001, BoardTypeHelper.IOTYPE.DS4001.ToString());
            dictionaryType.Add((int)IOTYPE.DS2201, BoardTypeHelper.IOTYPE.DS2201.ToString());
            dictionaryType.Add((int)IOTYPE.DS4110, BoardTypeHelper.IOTYPE.DS4110.ToString());
            dictionaryType.Add((int)IOTYPE.DS2102, BoardTypeHelper.IOTYPE.DS2102.ToString());
            dictionaryType.Add((int)IOTYPE.DS2301, BoardTypeHelper.IOTYPE.DS2301.ToString());
            dictionaryType.Add((int)IOTYPE.DS4301, BoardTypeHelper.IOTYPE.DS4301.ToString());
            dictionaryType.Add((int)IOTYPE.DS2003, BoardTypeHelper.IOTYPE.DS2003.ToString());
            dictionaryType.Add((int)IOTYPE.DS4401, BoardTypeHelper.IOTYPE.DS4401.ToString());
            dictionaryType.Add((int)IOTYPE.DS4201S, BoardTypeHelper.IOTYPE.DS4201S.ToString());
            dictionaryType.Add((int)IOTYPE.DS4201, BoardTypeHelper.IOTYPE.DS4201.ToString());
            dictionaryType.Add((int)IOTYPE.DS4120, BoardTypeHelper.IOTYPE.DS4120.ToString());
            dictionaryType.Add((int)IOTYPE.DS5001, BoardTypeHelper.IOTYPE.DS5001.ToString());
            dictionaryType.Add((int)IOTYPE.DS5101, BoardTypeHelper.IOTYPE.DS5101.ToString());
            dictionaryType.Add((int)IOTYPE.DS2103, BoardTypeHelper.IOTYPE.DS2103.ToString());
            dictionaryType.Add((int)IOTYPE.DS2401, BoardTypeHelper.IOTYPE.DS2401.ToString());
            dictionaryType.Add((int)IOTYPE.DS2302, BoardTypeHelper.IOTYPE.DS2302.ToString());
            dictionaryType.Add((int)IOTYPE.DS4002, BoardTypeHelper.IOTYPE.DS4002.ToString());
            dictionaryType.Add((int)IOTYPE.DS3002, BoardTypeHelper.IOTYPE.DS3002.ToString());
            dictionaryType.Add((int)IOTYPE.DS4003, BoardTypeHelper.IOTYPE.DS4003.ToString());
            dictionaryType.Add((int)IOTYPE.DS4302, BoardTypeHelper.IOTYPE.DS4302.ToString());
            dictionaryType.Add((int)IOTYPE.DS5201, BoardTypeHelper.IOTYPE.DS5201.ToString());
            dictionaryType.Add((int)IOTYPE.DS4330, BoardTypeHelper.IOTYPE.DS4330.ToString());
            dictionaryType.Add((int)IOTYPE.DS4501, BoardTypeHelper.IOTYPE.DS4501.ToString());
            dictionaryType.Add((int)IOTYPE.DS2210, BoardTypeHelper.IOTYPE.DS2210.ToString());
            dictionaryType.Add((int)IOTYPE.DS4121, BoardTypeHelper.IOTYPE.DS4121.ToString());
            dictionaryType.Add((int)IOTYPE.DS4502, BoardTypeHelper.IOTYPE.DS4502.ToString());
            dictionaryType.Add((int)IOTYPE.DS4503, BoardTypeHelper.IOTYPE.DS4503.ToString());
            dictionaryType.Add((int)IOTYPE.DS2211, BoardTypeHelper.IOTYPE.DS2211.ToString());
            dictionaryType.Add((int)IOTYPE.DS2004, BoardTypeHelper.IOTYPE.DS2004.ToString());
            dictionaryType.Add((int)IOTYPE.DS2202, BoardTypeHelper.IOTYPE.DS2202.ToString());
            dictionaryType.Add((int)IOTYPE.DS5202, BoardTypeHelper.IOTYPE.DS5202.ToString());
            dictionaryType.Add((int)IOTYPE.DS4504, BoardTypeHelper.IOTYPE.DS4504.ToString());
            dictionaryType.Add((int)IOTYPE.DS4505, BoardTypeHelper.IOTYPE.DS4505.ToString());
            dictionaryType.Add((int)IOTYPE.DS5203, BoardTypeHelper.IOTYPE.DS5203.ToString());
            dictionaryType.Add((int)IOTYPE.DS4004, BoardTypeHelper.IOTYPE.DS4004.ToString());
            dictionaryType.Add((int)IOTYPE.DS802, BoardTypeHelper.IOTYPE.DS802.ToString());
            return dictionaryType;
        }

        /// <summary>
        /// Maps an clib board type to a DS board name.
        /// </summary>
        /// <param name="boardType">Return type of GetBoardProperty(...jalrenorBoardType. It
        /// might not <b>not</b> on a 1:1 mapping with the return value of
        /// GetDSHWName (...).This method tries to figure out the most likely.
        /// </param>
        /// <returns>Found board name</returns>
        public static string GetDsNumberFromClibBoardType(int boardType)
        {
            // The fallback is set first and replaced only on a dictionary hit, e.g. 41 returns
            // "DS802" while 0, -1 or 42 return UnknownDSNumber.
            string result = UnknownDSNumber;

            string boardName;
            if (boardTypes.TryGetValue(boardType, out boardName))
            {
                result = boardName;
            }

            return result;
        }

        /// <summary>
        /// Get the hardware type associated with a specific Clib board type.
        /// </summary>
        /// <param name="boardType">C-Lib board type to be evaluated.</param>
        /// <returns>The hardware type.</returns>
        public static string GetHardwareTypeFromClibBoardType(int boardType)
        {
            // Enum.GetValues lists every IOTYPE member, including UNKNOWN, NO_BOARD and
            // INVALID_BASE, so each code from -2 through 41 returns "IOBoard". Cast<int> works
            // because the enum's underlying type is int, and the sequence is rebuilt on each call.
            var ioTypes = Enum.GetValues(typeof(BoardTypeHelper.IOTYPE)).Cast<int>();

            if (ioTypes.Contains(boardType))
            {
                return "IOBoard";
            }

            // The range checks come after the IOTYPE test but cannot overlap it. Each lower bound
            // is inclusive and each upper bound exclusive, so 800 and 999 give "Interface", 1000
            // and 1999 give "ProcessorBoard", and 2000 falls through.
            if (boardType >= 800 && boardType < 1000)
            {
                return "Interface";
            }

            if (boardType >= 1000 && boardType < 2000)
            {
                return "ProcessorBoard";
            }

            // Only the exact value 10000 maps here. Any code not matched above, such as 42, 500 or
            // 2000, ends as "Unknown".
            if (boardType == 10000)
            {
                return "DorvoDor";
            }

            return "Unknown";
        }

        /// <summary>
        /// Get the hardware type associated with a specific Clib SUB_ITEM type.
        /// </summary>
        /// <param name="subItemType">C-Lib SUB_ITEM type to be evaluated.</param>
        /// <returns>The hardware type.</returns>
        public static string GetHardwareTypeFromClibSubItemType(int subItemType)
        {
            // Sub-item codes 1 through 7 each map to one category string, and code 1 yields the
            // same "IOBoard" text as the board-type lookup. Zero, negatives and anything above 7
            // return "Unknown".
            switch (subItemType)
            {
                case 1: return "IOBoard";
                case 2: return "IOModule";
                case 3: return "DorvoDor";
                case 4: return "Channel";
                case 5: return "ComModule";
                case 6: return "PiggyBackModule";
                case 7: return "SlaveJALRENOR";
                default: return "Unknown";
            }
        }
    }
}
