/*
 * Supplies the delegates that function box readers are built from. Some are selectors that locate
 * a properties element by XPath, optionally redirected through a shared-data index. Others are
 * readers that turn an element into a pair of a usable flag and the codes it supports. Those codes
 * come from fixed name-to-number tables keyed by XML element names, from switches over a channel
 * type name or a type id, and from checks for known switch-mode children. A generator wrapper
 * appends extra arguments to the argument list of a wrapped generator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GraphAlgorithms;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// The lookup tables are only read, never changed, after initialisation. The secondary table is
    /// keyed by primary codes and lists hardware element names that add further codes when that
    /// primary code is present.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Very specific mapping from the inventory.xml config names to the intern torneTec.Hcs.HardwareDeviceAccess.Export.IOFUNCTIONTYPE value
        /// </summary>
        private static readonly Dictionary<string, int> HardwareFunctionTypeMap = new Dictionary<string, int>
        {
            {"ANALOG_BURST_IN", 35},
            {"ANALOG_BURST_IN_ADC_TP4", 45},
            {"ANALOG_IN", 27},
            {"ANALOG_INOUT", 1},
            {"ANALOG_OUT", 24},
            {"ANALOG_WAVEFORM_OUT", 26},
            {"BLOCK_COMMUTATED_PWM_OUT", 52},
            {"CAM_IN", 42},
            {"CRANKCAM_OUT", 2},
            {"CRANK_IN", 43},
            {"DIGITAL_PULSE_IN", 40},
            {"DIGITAL_WORD_IN", 8},
            {"DIGITAL_WORD_OUT", 9},
            {"DIGITAL_WAVEFORM_OUT", 25},
            {"ENCODER_IN", 38},
            {"ENCODER_OUT", 5},
            {"ENDAT_MASTER", 51},
            {"ENGINE_ANGULAR_PULSE_OUT", 46},
            {"FUSA_SETUP", 56 },
            {"FUSA_CRM_SETUP", 57 },
            {"HALL_ENCODER_IN", 49},
            {"IGNITION_OUT", 47},
            {"INJECTION_IGNITION_EXTENDED", 59 },
            {"INJECTION_IGNITION_IN", 6},
            {"INJECTION_OUT", 48},
            {"KNOCK_IN", 58 },
            {"KNOCKSIGNAL_OUT", 7},
            {"MC_PWM_OUT", 37},
            {"PASSIVE_LOAD", 10},
            {"POWER_SUPPLY_CONTROL", 11},
            {"POWER_SWITCH", 12},
            {"PULSE_IN", 13},
            {"PULSE_OUT", 36},
            {"PWM_IN", 14},
            {"PWM_OUT", 15},
            {"PWM_SYNCH_ANALOG_IN", 16},
            {"RESISTOR_OUT", 17},
            {"RESOLVER_IN", 55},
            {"SENT_IN", 18},
            {"SENT_OUT", 19},
            {"SINE_ENCODER_IN", 60 },
            {"SPI_MASTER", 41},
            {"SSI_MASTER", 50},
            {"TRIGGER_IN", 33},
            {"UNKNOWN_614", 0},
            {"WAVETABLE_OUT", 22},
            {"WHEELSPEED_OUT", 23},
        };

        /// <summary>
        /// Very specific mapping from the inventory.xml config names to the intern torneTec.Hcs.HardwareDeviceAccess.Export.IOFUNCTIONTYPE value
        /// the function has different IOFUNCTIONTYPE's dependant on the content of the function itself
        /// </summary>
        private static readonly Dictionary<int, Dictionary<string, int>> HardwareFunctionTypeMapSecondary =
            new Dictionary<int, Dictionary<string, int>>
            {
                { 
                    24, new Dictionary<string, int>
                    {
                        {"VOLTAGE_OUTPUT", 21},
                        {"CURRENT_SINK", 4},
                    }
                },
                     { 
                    27, new Dictionary<string, int>
                    {
                        {"ANALOG_VOLTAGE", 20},
                        {"ANALOG_VOLTAGE_HIGH", 20},
                        {"ANALOG_VOLTAGE_LOW", 20},
                        {"ANALOG_CURRENT", 3},
                    }
                },
            };

        /// <summary>
        /// Reads the IOFUNCTIONS children of a node and maps each known name to its primary code
        /// unless the code is in the filter. It then adds secondary codes from HARDWARE children
        /// for those primary codes that have a secondary table. The returned flag is always true,
        /// even when no code is found.
        /// </summary>
        internal static Func<XElement, Pair<bool, IList<int>>> GetSupportedFunctionality(params int[] filter)
        {
            return el =>
            {
                HashSet<int> supportedFunctionality = new HashSet<int>();
                // Stays null unless some added primary code has a secondary table, which lets the
                // HARDWARE scan be skipped.
                Dictionary<string, int> functionalityMapSecondary = null;
                // element parent is checked for the case that a channel has no functions
                var ioFunctionsElement = el.Element("IOFUNCTIONS");
                if (ioFunctionsElement != null)
                {
                    // Children whose names are not in the primary table are ignored, as are codes
                    // listed in filter. The filter is not applied to the secondary codes added
                    // later.
                    foreach (var supFunctionEl in ioFunctionsElement.Elements())
                    {
                        int enumValue;
                        if (HardwareFunctionTypeMap.TryGetValue(supFunctionEl.Name.LocalName, out enumValue) && !filter.Contains(enumValue))
                        {
                            if (supportedFunctionality.Add(enumValue) && HardwareFunctionTypeMapSecondary.TryGetValue(enumValue, out Dictionary<string, int> functionalityMap))
                            {
                                // The first matching table is used by reference. A later one is
                                // merged into a new dictionary, so the static tables themselves
                                // stay unchanged.
                                if (functionalityMapSecondary == null)
                                {
                                    functionalityMapSecondary = functionalityMap;
                                }
                                else
                                {
                                    // ToDictionary throws on a duplicate key, so this only holds
                                    // while the secondary maps share no names; a function listed
                                    // twice merges its map only once.
                                    functionalityMapSecondary = functionalityMapSecondary.Concat(functionalityMap).ToDictionary(x => x.Key, x => x.Value);
                                }
                            }
                        }
                    }
                }
               
                // Example: IOFUNCTIONS holding ANALOG_IN and HARDWARE holding ANALOG_CURRENT gives
                // 27 from the first table, then 3 from the table under 27. A HARDWARE child
                // VOLTAGE_OUTPUT would add nothing here, because only the table for 27 was merged.
                if (functionalityMapSecondary != null)
                {
                    var hardwareElement = el.Element("HARDWARE");
                    // Without a HARDWARE child the merged table goes unused and only primary codes
                    // are returned.
                    if (hardwareElement != null)
                    {
                        foreach (var hwEl in hardwareElement.Elements())
                        {
                            if (functionalityMapSecondary.TryGetValue(hwEl.Name.LocalName, out int functionalityMap))
                            {
                                supportedFunctionality.Add(functionalityMap);
                            }
                        }
                    }
                }

                // The list is copied from a HashSet, so the codes are unique but their order is
                // not specified.
                return FTuple.Get(true, (IList<int>)supportedFunctionality.ToList());
            };
        }

        /// <summary>
        /// Maps the channel type name read from HARDWARE/CHANNELTYPE/NAME to fixed codes. A missing
        /// name, or one outside the cases, gives false with an empty list.
        /// </summary>
        internal static Func<XElement, Pair<bool, IList<int>>> GetSupportedBusFunctionality(ValueHandler valueHandler)
        {
            return el =>
            {
                // on node level
                if(ValueHandler.TryReadValue<string>(el, "HARDWARE/CHANNELTYPE/NAME", out string name))
                {
                    // Matching is exact and case-sensitive, so each listed spelling is its own
                    // case. For example, CAN and Can3 both give 28, but an unlisted CAN3 falls
                    // through to the false result.
                    switch (name)
                    {
                        case "Bus":
                            // Bus returns the union of the CAN, FlexRay and LIN_KLINE codes: 28,
                            // 30, 29 and 31.
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 28, 30, 29, 31 });
                        case "CAN":
                        case "CAN2":
                        case "Can3":
                        case "Can4":
                        case "Can5":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 28 });
                        case "FlexRay":
                        case "FLEXRAY2":
                        case "FlexRay3":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 30 });
                        case "LIN_KLINE":
                        case "LIN2":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 29, 31 });
                        // Lin3 gets only 29, unlike LIN_KLINE and LIN2, which also get 31.
                        case "Lin3":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 29 });
                        case "UART":
                        case "Uart2":
                        case "Uart3":
                        case "UART5":
                        case "UART6":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 31 });
                        case "EthernetAdapter":
                        case "EthernetAdapter2":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 34 });
                        case "EthernetSwitch":
                        case "EthernetSwitch2":
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 44 });
                    }
                }

                return FTuple.Get(false, (IList<int>)new int[0]);
            };
        }

        /// <summary>
        /// Collects one code for each switch-mode child present. The codes are distinct powers of
        /// two, so SWITCH plus PUSH_PULL yields [1, 8]. The flag is false only when none of the
        /// five children exists.
        /// </summary>
        internal static Func<XElement, Pair<bool, IList<int>>> GetSupportedDigitalOutputMode()
        {
            return el =>
            {
                IList<int> digitalOutputModes = new List<int>();

                if (el.Element("SWITCH") != null)
                {
                    digitalOutputModes.Add(1);
                }
                if (el.Element("LS_SWITCH") != null)
                {
                    digitalOutputModes.Add(2);
                }
                if (el.Element("HS_SWITCH") != null)
                {
                    digitalOutputModes.Add(4);
                }
                if (el.Element("PUSH_PULL") != null)
                {
                    digitalOutputModes.Add(8);
                }
                if (el.Element("DIFFERENTIAL_DIGITAL_OUT") != null)
                {
                    digitalOutputModes.Add(16);
                }

                return FTuple.Get(digitalOutputModes.Any(), digitalOutputModes);
            };
        }

        /// <summary>
        /// Reads TRISTATE_SUPPORT for each of the four switch kinds present, in the same order as
        /// GetSupportedDigitalOutputMode. DIFFERENTIAL_DIGITAL_OUT has no entry here, so when that
        /// child exists the mode list has one more element at its end than this list.
        /// </summary>
        internal static Func<XElement, Pair<bool, IList<bool>>> GetSupportedTristateMode()
        {
            return el =>
            {
                IList<bool> tristateMode = new List<bool>();

                if (el.Element("SWITCH") != null)
                {
                    // ReadValue is used here rather than TryReadValue, so a present switch element
                    // without TRISTATE_SUPPORT is left to that method's own handling.
                    tristateMode.Add(ValueHandler.ReadValue<bool>(el, "SWITCH/TRISTATE_SUPPORT"));
                }
                if (el.Element("LS_SWITCH") != null)
                {
                    tristateMode.Add(ValueHandler.ReadValue<bool>(el, "LS_SWITCH/TRISTATE_SUPPORT"));
                }
                if (el.Element("HS_SWITCH") != null)
                {
                    tristateMode.Add(ValueHandler.ReadValue<bool>(el, "HS_SWITCH/TRISTATE_SUPPORT"));
                }
                if (el.Element("PUSH_PULL") != null)
                {
                    tristateMode.Add(ValueHandler.ReadValue<bool>(el, "PUSH_PULL/TRISTATE_SUPPORT"));
                }

                return FTuple.Get(tristateMode.Any(), tristateMode);
            };
        }

        // mapping of electrical interface types
        private static readonly Dictionary<string, int> ElectricalInterfaceTypeMap =
            new Dictionary<string, int>
            {
                { "ANALOG_CURRENT", 1 },
                { "ANALOG_VOLTAGE", 2 },
                { "ANALOG_VOLTAGE_LOW", 19 },
                { "ANALOG_VOLTAGE_HIGH", 20 },
                { "CURRENT_SINK", 3 },
                { "CURRENT_SOURCE", 22 },
                { "DIGITAL_CURRENT", 4 },
                { "DIGITAL_VOLTAGE", 6 },
                { "DIGITAL_VOLTAGE_DIFFERENTIAL", 6 },
                { "DIFFERENTIAL_DIGITAL_OUT", 5 },
                { "HS_SWITCH", 5 },
                { "LS_SWITCH", 5 },
                { "POTENTIOMETER", 7 },
                { "PUSH_PULL", 5 },
                { "RSIM", 8 },
                { "SWITCH", 5 },
                { "VOLTAGE_OUTPUT", 9 },
                { "TRANSCEIVER_HSCAN", 14 },
                { "TRANSCEIVER_FTCAN", 13 },
                { "TRANSCEIVER_PNCAN", 24 },
                { "TRANSCEIVER_RS232", 10 },
                { "TRANSCEIVER_RS422", 11 },
                { "TRANSCEIVER_RS485", 12 },
                { "TRANSCEIVER_LIN", 15 },
                { "TRANSCEIVER_TTL", 17 },
                { "TRANSCEIVER_FLEXRAY", 16 },
                { "PASSIVE_LOAD", 23 },
                { "PIGGYBACK_MODULE", 18 },
                { "POWER_SUPPLY", 21 },
                { "POWER_SWITCH", 1 },

            };

        // returns a pair, the first value if the value is usable, the second holds the supported functions
        internal static Func<XElement, Pair<bool, int>> GetElectricalInterfaceType()
        {
            // Uses the element's own local name as the key, not a child's. Several names share a
            // code: SWITCH, HS_SWITCH and PUSH_PULL all give 5. An unmapped name gives false with
            // 0.
            return el =>
            {
                return !ElectricalInterfaceTypeMap.TryGetValue(el.Name.LocalName, out var enumVal)
                    ? FTuple.Get(false, default(int))
                    : FTuple.Get(true, enumVal);
            };
        }

        // returns a pair, the first value if the value is usable, the second holds the supported functions
        internal static Func<XElement, Pair<bool, IList<int>>> GetSupportedAngleUnitFunctionality()
        {
            // A TYPE_ID of 0, 1 or 2 gives 32, 53 or 54. Any other value gives false with an empty
            // list, while an element without a readable TYPE_ID is treated like type 0.
            return el =>
            {
                if(ValueHandler.TryReadValue(el, "TYPE_ID", out uint typeID))
                {
                    switch (typeID)
                    {
                        case 0:
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 32 });
                        case 1:
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 53 });
                        case 2:
                            return FTuple.Get(
                                true,
                                (IList<int>)new[] { 54 });
                        default:
                            return FTuple.Get(false, (IList<int>)new int[0]);
                    }
                }
                else
                {
                    return FTuple.Get(
                        true,
                        (IList<int>)new[] { 32 });
                }
            };
        }

        /// <summary>
        /// Returns the parent XElement candidate for function box readers from it's raw xPath expression
        /// </summary>
        /// <param name="xPathExpression">string from which a XPath object is createable</param>
        /// <returns>Func which returns the XElement specified by the xPath expression</returns>
        internal static Func<XElement, XElement> GetPropertyParent(string xPathExpression)
        {
            // XPathSelectElement returns the first match or null; a null result is what Apply
            // treats as a missing properties element.
            return el => el.XPathSelectElement(xPathExpression);
        }

        /// <summary>
        /// Returns the parent XElement candidate for function box readers from it's raw xPath expression
        /// </summary>
        /// <param name="xPathExpression">string from which a XPath object is createable</param>
        /// <returns>Func which returns the XElement specified by the xPath expression</returns>
        internal static Func<XElement, IEnumerable<XElement>> GetPropertyParents(string xPathExpression)
        {
            // Returns every match in document order, or an empty sequence when there is none.
            return el => el.XPathSelectElements(xPathExpression);
        }

        /// <summary>
        /// Returns the parent XElement, which has the highest chance to be usable. The function is only useful when reading properties observable in both channel and node
        /// </summary>
        /// <param name="xPathExpression">string from which a XPath object is createable</param>
        /// <returns>Func which returns the XElement specified by the xPath expression</returns>
        internal static Func<XElement, XElement> GetSharedPropertyParent(string xPathExpression)
        {
            // Prefers the path under the sibling SHARED_DATA element whose INDEX attribute equals
            // the channel's SHARED_DATA_INDEX/VALUE. Otherwise it falls back to the path relative
            // to the element itself.
            return el =>
            {
                XElement parent = null;
                var indexElement = el.Element("SHARED_DATA_INDEX");
                if (indexElement != null)
                {
                    int index = ValueHandler.ReadValue<int>(indexElement, "VALUE");
                    // Example: VALUE 3 and expression X give ../SHARED_DATA[@INDEX=3]/X, evaluated
                    // from the channel so that .. reaches its parent.
                    string absoluteChannelPathOnNode =
                        $@"../SHARED_DATA[@INDEX={index}]/{xPathExpression}";
                    parent = el.XPathSelectElement(absoluteChannelPathOnNode);
                }

                // The fallback covers both a missing index element and an index whose shared data
                // lacks the path.
                return parent ?? el.XPathSelectElement(xPathExpression);
            };
        }

        /// <summary>
        /// Returns a generator it's callable because it's function generator argument set received more locally scoped values (e.g. in the foreach loops in AccessorForFuBoxes)
        /// </summary>
        /// <param name="baseGen">the generator which is wrapped</param>
        /// <param name="additionalParam">value(s) which are additionally appended before the generator is called</param>
        /// <returns>The created generator</returns>
        internal static IGenerator<IObjectBase> GetGeneratorCurried(IGenerator<IObjectBase> baseGen, params object[] additionalParam)
        {
            // Wraps baseGen in a CurriedGenerator. Its functor turns the incoming argument list
            // into a new list with additionalParam appended in order, so the caller's own list is
            // not changed.
            IGenerator<IObjectBase> gen =
                new CurriedGenerator<IObjectBase>(
                    baseGen,
                       new Functor<IList, IList>(
                           (args) =>
                           {
                               // The cast requires the incoming arguments to be an IList<object>,
                               // such as a List<object>; any other IList makes it throw
                               // InvalidCastException.
                               IList retVal = new List<object>((IList<object>)args);
                               foreach (var param in additionalParam)
                               {
                                   // Example: incoming [parent, a] with additionalParam (x, y)
                                   // becomes [parent, a, x, y].
                                   retVal.Add(param);
                               }

                               return retVal;
                           }));


            return gen;
        }
    }
}
