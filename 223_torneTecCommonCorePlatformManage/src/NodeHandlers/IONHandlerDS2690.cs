using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Hcs.HardwareDeviceAccess.Export;
using TorneTec.Evdevik.Data;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for the ds2690 card.
    /// </summary>
    internal class IONHandlerDS2690 : IONHandler
    {
        #region Data Members

        /// <summary>
        /// Contains a map that defines for which roles a potential is used.
        /// </summary>
        private static readonly Dictionary<string, int> potentialRoleMap = new Dictionary<string, int>
        {
            {
                "SIGNAL_NAME",
                1
            },
            {
                "REFERENCE_NAME",
                2
            },
            {
                "POSLOAD_NAME",
                4
            },
            {
                "REFERENCE_HIGH_NAME",
                2
            }
        };

        #endregion

        #region Methods

        /// <summary>
        /// Gets the node handler.
        /// </summary>
        /// <param name="access">Dsn hbc data access manager.</param>
        /// <param name="configuration">System configuration.</param>
        /// <param name="valueHandler">Value handler.</param>
        /// <param name="productInfoHandler">Product info handler.</param>
        /// <param name="accessorHandler">Accessor handler.</param>
        /// <returns>Node handler for the ds2690 card as an <see cref="INodeHandler" /> object.</returns>
        [Dispatch(DispatchType.DsNumber, "DS2690")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The name converter and role functions are set on the instance so the base handler
            // uses the board-specific naming and role lookup.
            return new IONHandlerDS2690(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialNameConverterFunc = MakeNameForPotential,
                PotentialRolesFunc = GetPotentialRoles
            };
        }

        /// <summary>
        /// Special function, so specify the potential role list from the potential map.
        /// </summary>
        /// <param name="potentialInventoryName">Name of the potential in the inventory (e.g. SIGNAL_NAME).</param>
        /// <param name="channelSetName">Name of the channel set the potential belongs to.</param>
        /// <returns>Returns a list containing the potential roles of using this potential name.</returns>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // Both REFERENCE_NAME and REFERENCE_HIGH_NAME map to role 2; unknown inventory names
            // yield null rather than an empty list, so callers must check for null.
            if (potentialRoleMap.TryGetValue(potentialInventoryName, out var result))
            {
                return new List<int> { result };
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Special function, makes the name of a potential from its potential id.
        /// </summary>
        /// <param name="potentialId">Id of the potential in the inventory e.g (SIGNAL_99).</param>
        /// <param name="channelSetName">Name of the channel set the potential belongs to.</param>
        /// <param name="channelNumber"></param>
        /// <returns>Returns the name of the potential.</returns>
        private static string MakeNameForPotential(string potentialId, string channelSetName, int channelNumber)
        {
            // Suffix rules, tried in this order: "X_Ref..." gives "pRefX", "X_Load..." gives
            // "pLoadX", anything else just gets "p" prefixed. Example: "SIGNAL_3_Ref" becomes
            // "pRefSIGNAL_3", and "SIGNAL_99" becomes "pSIGNAL_99".
            string potentialName = "p";

            // Matching uses the first "_Ref"; because "_Ref" is checked before "_Load", an id
            // containing both is treated as a reference. The comparison is culture-sensitive
            // because no StringComparison is given.
            int indexOfSubstring = potentialId.IndexOf("_Ref");
            if (indexOfSubstring >= 0)
            {
                potentialName = (potentialName + "Ref") + potentialId.Substring(0, indexOfSubstring);
            }
            else
            {
                indexOfSubstring = potentialId.IndexOf("_Load");
                if (indexOfSubstring >= 0)
                {
                    potentialName = (potentialName + "Load") + potentialId.Substring(0, indexOfSubstring);
                }
                else
                {
                    potentialName = potentialName + potentialId;
                }
            }

            return potentialName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IONHandlerDS2690"/> class.
        /// </summary>
        /// <param name="access">Dsn hbc data access manager.</param>
        /// <param name="configuration">System configuration.</param>
        /// <param name="valueHandler">Value handler.</param>
        /// <param name="productInfoHandler">Product info handler.</param>
        /// <param name="accessorHandler">Accessor handler.</param>
        internal IONHandlerDS2690(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Non-shared, shared and potential readers are registered separately, so the base
            // handler decides how each group is applied per channel.
            AddToFunctionality(GetNonSharedReaders(access, valueHandler));

            AddToSharedFunctionality(GetSharedReaders(access, valueHandler));

            AddToPotentialFunctionality(GetPotentialReaders(access, valueHandler));
        }

        /// <summary>
        /// Contains all boxreader for shared functionalities of an FIO.
        /// </summary>
        /// <param name="access">Dsn hbc data access manager.</param>
        /// <param name="valueHandler">Value handler.</param>
        /// <returns>All boxreaders to read the shared functionalities from the inventory.</returns>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The selector el => el reads from the element passed in itself rather than from a
            // subelement.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality())
                },
                Generator.SupportedFunctionality(access));

            // The second argument of GetGeneratorCurried differs between readers: 6 for the
            // voltage-based generators and 5 for the digital output generator.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter(DataAccessor.Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX")
                },
                Helpers.GetGeneratorCurried(Generator.Threshold(access), 6));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.DigitalOutputMode<IList<int>>(access), Helpers.GetSupportedDigitalOutputMode()),
                    valueHandler.GetValueSetter(DataAccessor.IsTristateEnabled<IList<bool>>(access), Helpers.GetSupportedTristateMode()),
                },
                Helpers.GetGeneratorCurried(Generator.DigitalOut(access), 5));

            // The measurement point setter always reports success with the list {1} and reads
            // nothing from the inventory.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MeasurementPoint<IList<int>>(access), el => FTuple.Get(true, (IList<int>) new List<int> {1}))
                },
                Helpers.GetGeneratorCurried(Generator.MeasurementPoint(access), 6));

            // Minimum current and voltage are fixed at 0 and the maximum comes from the bank
            // protection limit; the same path is read for both ends of the range.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                                       "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT", "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                                                       i => 0, i => i, false),
                    valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                                       "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                                                       i => 0, i => i, false),
                    valueHandler.GetValueSetter(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true)
                },
                Generator.ElectricalRanges(access));

            // The switch types are tried in order HS_SWITCH, LS_SWITCH, PUSH_PULL, and the true
            // flag stops after the first element whose values all read, giving ranges from at most
            // one switch type per selector.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[] { Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"), Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"), Helpers.GetPropertyParent("HARDWARE/PUSH_PULL") },
                true,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                    valueHandler.GetValueSetter(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true)
                },
                Generator.ElectricalRanges(access));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX")
                }, Generator.HardwarePwmIn(access));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter(DataAccessor.FrequencyMaxD2PWM<double>(access), "FREQUENCY_MAX_D2PWM")
                }, Generator.HardwarePwmOut(access));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.EventGenerationSupported<int>(access),  "EVENT_GENERATION")
                }, Generator.DigitalWordIn(access));

            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN")
                }, Generator.DigitalWordOut(access));
        }

        /// <summary>
        /// Contains all boxreader for non shared functionalities of an FIO.
        /// </summary>
        /// <param name="access">Dsn hbc data access manager.</param>
        /// <param name="valueHandler">Value handler.</param>
        /// <returns> All boxreaders to read the non shared functionalities from the inventory.</returns>
        private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(Access access, ValueHandler valueHandler)
        {
            // Internal load data is read per channel from the passed element itself, not from a
            // subelement.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.LoadDescription<string>(access), "INTERNAL_LOAD", true, false),
                    valueHandler.GetValueSetter(DataAccessor.IsLoadRejectionEnabled<bool?>(access), "INTERNAL_LOAD_REJECTION")
                },
                Generator.HardwareLoad(access));
        }

        /// <summary>
        /// Register potential Generators.
        /// </summary>
        /// <param name="access">Dsn hbc data access manager.</param>
        /// <param name="valueHandler">Value handler.</param>
        /// <returns>All boxreaders to read the potential functionalities of this card.</returns>
        private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> GetPotentialReaders(Access access, ValueHandler valueHandler)
        {
            // Every potential reader goes into one list registered under the key 1, which matches
            // the SIGNAL_NAME role value in potentialRoleMap.
            IList<FunctionalityBoxReader> readerList = new List<FunctionalityBoxReader>();

            readerList.Add(new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/FIU"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                    valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), el => FTuple.Get(true, 1))
                }, Generator.Fru(access)));

            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, readerList);
        }
        #endregion
    }
}
