/*
 * Supplies an inventory node handler for boards dispatched under the key RENVERIO201, built on the
 * IONHandlerDS6xxx base. A static factory creates the handler and plugs in three board-specific
 * delegates: one maps potential inventory names to role numbers, one turns potential ids into
 * names, and one groups channels by channel type and bank. The constructor registers a fixed
 * sequence of functionality readers that copy hardware and IO-function properties from the XML
 * onto data accessors. The channel creation override changes only which number is passed to the
 * base as the channel-set-relative number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using static torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers.IONHandlerHelper;


namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Only configures the base class. The behaviour specific to this board comes through the
    /// delegate properties set in GetNodeHandler and through the readers added in the constructor.
    /// </summary>
    internal class IONHandlerRENVERIO201 : IONHandlerDS6xxx
    {
        /// <summary>
        /// Role numbers looked up by GetPotentialRoles. Keys use the default string comparer, so
        /// they match case-sensitively and exactly: "SIGNAL_NAME" yields 1, but "signal_name" or
        /// any other spelling finds nothing.
        /// </summary>
        private static readonly Dictionary<string, int> potentialRoleMap = new Dictionary<string, int>()
        {
            {"SIGNAL_NAME", 1}, {"REFERENCE_NAME", 3}, {"REFERENCE_HIGH_NAME", 2}, {"REFERENCE_HIGH2_NAME", 9}
        };

        /// <summary>
        /// Registered for boards identified as RENVERIO201; the returned handler gets the board-specific
        /// potential naming, potential roles and channel grouping through its delegate properties.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO201")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration,
                                                    ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
                                                    AccessorHandler accessorHandler) =>
            new IONHandlerRENVERIO201(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialNameConverterFunc = MakeNameForPotential,
                PotentialRolesFunc = GetPotentialRoles,
                GetChannelGroupDataFunc = GetChannelGroups,
            };

        /// <summary>
        /// Returns a one-element sequence holding the mapped role. For example,
        /// "REFERENCE_HIGH2_NAME" gives {9}. The channel set name plays no part in the result, so
        /// the same potential name maps to the same role in every channel set.
        /// </summary>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // Each inventory name maps to at most one role, so the result never holds more than
            // one element.
            if (potentialRoleMap.TryGetValue(potentialInventoryName, out var b))
                return new[] {b};

            // Names absent from the map, such as ground potentials, produce null rather than an
            // empty sequence.
            return null;
        }

        /// <summary>
        /// Builds the potential name from the id alone; the channel set name and channel number do
        /// not affect the result.
        /// </summary>
        private static string MakeNameForPotential(string potentialId, string channelSetName, int channelNumber)
        {
            // The prefix test ignores case under the current culture, so "GND", "gnd2" and "Gnd_A"
            // all come back unchanged. A null id would throw here, because StartsWith is called on
            // it.
            if (potentialId.StartsWith("GND", StringComparison.CurrentCultureIgnoreCase))
                return potentialId;
            // Every other id gets a lowercase "q" prefix; for example "17" becomes "q17".
            return $"q{potentialId}";
        }


        /// <summary>
        /// Hands grouping to the shared helper with a predicate that accepts every element, so no
        /// channel is filtered out. The group key joins the channel type name read from the shared
        /// data and the bank id read from the channel with a hyphen. A channel type "T" on bank 3
        /// gives the key "T-3", so channels of the same type and bank share a group.
        /// </summary>
        private static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroups(XElement elementWithChannels)
            => IONHandlerHelper.GetChannelGroups(
                elementWithChannels,
                (x) => true,
                (channel, sharedData) =>
                    $"{ValueHandler.ReadValue<string>(sharedData, "HARDWARE/CHANNELTYPE/NAME")}-{ValueHandler.ReadValue<uint>(channel, "HARDWARE/BANK/ID")}"
            );

        /// <summary>
        /// The delegate properties are assigned by the object initializer in GetNodeHandler, which
        /// runs only after this constructor returns. A handler built by calling the constructor
        /// directly therefore has the shared readers but not those delegates.
        /// </summary>
        internal IONHandlerRENVERIO201(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler,
                                  ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(
            access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // GetSharedReaders is an iterator, so its readers and value setters are created only
            // when AddToSharedFunctionality enumerates the sequence, not at this call.
            AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
        }

        /// <summary>
        /// Forwards every argument unchanged except one. The ION-wide channel number is passed in
        /// both number positions, so the base receives the board-wide number where it expects the
        /// number within the channel set.
        /// </summary>
        internal override TorneTec.Evdevik.Data.IObjectBase CreateChannel(XElement channelElement,
                                                                    XElement channelSetElement, string channelSetName,
                                                                    int numberWrtChannelSet, int numberWrtION,
                                                                    TorneTec.Evdevik.Data.IObjectBase channelSetEntity,
                                                                    TorneTec.Evdevik.Data.IObjectBase boardEntity,
                                                                    string commitAddress, bool createProvided)
        {
            // numberWrtChannelSet is deliberately not forwarded; this substitution is the only
            // effect of the override.
            return base.CreateChannel(channelElement, channelSetElement, channelSetName, numberWrtION, numberWrtION,
                                      channelSetEntity,
                                      boardEntity,
                                      commitAddress, createProvided);
        }


        /// <summary>
        /// Yields nine readers in a fixed order. Each reader takes three things: a selector of the
        /// element or property parent to read from, a set of value setters that copy named XML
        /// properties onto data accessors, and a generator for the functionality entity. The
        /// readers cover supported functionality, digital voltage thresholds, digital output and
        /// tristate modes, protection limits with enhancement data, HS/LS/push-pull ranges, PWM in,
        /// PWM out, digital word in and digital word out. The protection-limit reader passes the
        /// same protection path as both range bounds, together with a constant-zero function and an
        /// identity function. The HS/LS/push-pull reader combines three property parents in one
        /// reader. Both enhancement-mode setters add one to the value read from the XML: a stored 0
        /// becomes 1.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(TorneTec.Evdevik.Data.Access access,
                                                                            ValueHandler valueHandler)
        {
            // Uses the identity selector, so the supported-functionality list is read from the
            // element passed in rather than from a property parent located by path, as the later
            // readers do.
            yield return new FunctionalityBoxReader(el => el,
                                                    new FunctionalityBoxReader.IValueSetter[]
                                                    {
                                                        valueHandler.GetValueSetter<IList<int>>(
                                                            DataAccessor.Functionality<IList<int>>(access),
                                                            Helpers.GetSupportedFunctionality())
                                                    },
                                                    torneTec.Common.CorePlatformManagement.DataAccess.Generator
                                                          .SupportedFunctionality(access));

            // read voltage ranges for described functionalities
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.Hysteresis<double>(access),
                                                        "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter<double>(DataAccessor.Threshold<Tuple<double, double>>(access),
                                                        "VOLTAGE_MIN", "VOLTAGE_MAX")
                },
                Helpers.GetGeneratorCurried(torneTec.Common.CorePlatformManagement.DataAccess
                                                  .Generator.Threshold(access), 6));

            // read digital out modes
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<IList<int>>(DataAccessor.DigitalOutputMode<IList<int>>(access),
                                                            Helpers.GetSupportedDigitalOutputMode()),
                    valueHandler.GetValueSetter<IList<bool>>(DataAccessor.IsTristateEnabled<IList<bool>>(access),
                                                             Helpers.GetSupportedTristateMode())
                },
                Helpers.GetGeneratorCurried(torneTec.Common.CorePlatformManagement.DataAccess
                                                  .Generator.DigitalOut(access), 5)
            );

            // get data of digital out modes with additional properties
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        (i) => 0,
                        (i) => i,
                        false),
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        (i) => 0,
                        (i) => i,
                        false),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE",
                        (i) => i + 1),
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.ParallelEnhancementFactor<double>(access), "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true)
                }
                , torneTec.Common.CorePlatformManagement.DataAccess.Generator.ElectricalRanges(access));

            // read data of HS, LS and push/pull channels
            yield return new FunctionalityBoxReader(
                new[]
                {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                },
                true,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                                        "CURRENT_MIN", "CURRENT_MAX", true),
                    valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                                        "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE",
                        (i) => i + 1),
                    valueHandler.GetValueSetter<double>(
                        DataAccessor.ParallelEnhancementFactor<double>(access), "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true)
                },
                torneTec.Common.CorePlatformManagement.DataAccess.Generator.ElectricalRanges(access));

            // read PWM-In data
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.Frequency<Tuple<double, double>>(access),
                                                        "FREQUENCY_MIN", "FREQUENCY_MAX")
                },
                torneTec.Common.CorePlatformManagement.DataAccess.Generator.HardwarePwmIn(access));

            // read PWM-Out data
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.Frequency<Tuple<double, double>>(access),
                                                        "FREQUENCY_MIN", "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter<double>(DataAccessor.FrequencyMaxD2PWM<double>(access),
                                                        "FREQUENCY_MAX_D2PWM")
                },
                torneTec.Common.CorePlatformManagement.DataAccess.Generator.HardwarePwmOut(access));

            // read DWord In data
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<uint>(DataAccessor.MaximumEdgeCount<uint>(access), "EDGE_COUNT_MAX"),
                    valueHandler.GetValueSetter<int>(
                        DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION")
                },
                torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalWordIn(access));

            // read DWord out data
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter<double>(DataAccessor.MinimumUpdatePeriod<double>(access),
                                                        "UPDATE_PERIOD_MIN")
                },
                torneTec.Common.CorePlatformManagement.DataAccess.Generator.DigitalWordOut(access));
        }
    }
}
