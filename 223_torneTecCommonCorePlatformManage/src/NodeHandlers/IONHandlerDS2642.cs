/*
 * Inventory handler for boards that dispatch under the DS number DS2642, built on the shared
 * IONHandler base. A static factory, found through the Dispatch attribute, creates the handler and
 * installs a channel-group reader that leaves out one channel number. The constructor then
 * registers two sets of FunctionalityBoxReader objects with the base: shared readers for supported
 * functionality, the power switch and analog current input, and a potential FRU reader keyed by
 * its functionality id. Each reader pairs a property path, a list of value setters that copy XML
 * values into data accessors, and a generator for the resulting data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.Common;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.HardwareDeviceAccess;
using Access = TorneTec.Evdevik.Data.Access;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal class IONHandlerDS2642 : IONHandler
    {
        /// <summary>
        /// The dispatcher calls this factory for the DS2642 number, so its parameter list has to
        /// keep the same shape as other handler factories.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2642")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // GetChannelGroupDataFunc is set through an object initializer, so it is assigned
            // after the constructor has already registered the functionality readers.
            return new IONHandlerDS2642(access, configuration, valueHandler, productInfoHandler, accessorHandler) { GetChannelGroupDataFunc = GetChannelGroupData };
        }

        private static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroupData(XElement elementWithChannels)
        {
            // The predicate keeps every channel element whose CHANNEL_NUMBER is not 11, so channel
            // 11 is never placed in a channel group.
            return IONHandlerHelper.GetChannelGroups(elementWithChannels, el => ValueHandler.ReadValue<int>(el, "CHANNEL_NUMBER") != 11);
        }

        internal IONHandlerDS2642(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Shared readers go to the base handler before potential ones; each list is consumed
            // lazily from the iterator methods below.
            AddToSharedFunctionality(SharedFunctionalityBoxReaders(access, valueHandler));
            AddToPotentialFunctionality(PotentialFunctionalityBoxReaders(access, valueHandler));
        }

        /// <summary>
        /// The power switch reader reads CURRENT_IN_MAX for both ends of the current range and maps
        /// the lower end to 0, so a stored 5 gives (0, 5). Enhancement modes are stored plus one,
        /// so 2 becomes 3. The parallel factor is read from a path three levels above the power
        /// switch node, under BOARDHW. The analog current reader uses a generator curried with
        /// Gain1 mode.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The selector el => el reads supported functionality from the element itself instead
            // of from a child property.
            yield return new FunctionalityBoxReader(el => el, new[]
            {
                valueHandler.GetValueSetter<IList<int>>(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality()),
            }, Generator.SupportedFunctionality(access));

            // power switch
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/POWER_SWITCH"), new[]
            {
                valueHandler.GetValueSetter<double>(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_IN_MAX", "CURRENT_IN_MAX", i => 0, i => i),
                valueHandler.GetValueSetter<double>(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX"),
                valueHandler.GetValueSetter<int>(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
                valueHandler.GetValueSetter<double>(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                valueHandler.GetValueSetter<int>(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true),

            }, Generator.ElectricalRanges(access));

            // analog input, output type: current                    
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"), new[]
            {
                valueHandler.GetValueSetter<int>(DataAccessor.BitWidth<int>(access), "RESOLUTION"),
                valueHandler.GetValueSetter<double>(DataAccessor.Value<Tuple<double, double>>(access), "CURRENT_IN_MAX", "CURRENT_IN_MAX", i => 0, i => i),
                valueHandler.GetValueSetter<double>(DataAccessor.ValuePrecise<Tuple<double, double>>(access), "CURRENT_IN_MAX_PRECISE", "CURRENT_IN_MAX_PRECISE", i => 0, i => i),
                valueHandler.GetValueSetter<double>(DataAccessor.AdcResolution<double>(access), "ADC_RESOLUTION_GAIN1"),
                valueHandler.GetValueSetter<double>(DataAccessor.AdcResolution24<double>(access), "ADC_RESOLUTION_GAIN24")
            }, Helpers.GetGeneratorCurried(Generator.PowerSwitchAnalogIn(access), PowerSwitchAnalogInMode.Gain1));
        }

        /// <summary>
        /// Each entry maps a PotentialFunctionality id, cast to int, to the readers that are used
        /// only when that functionality is present.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> PotentialFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            IList<FunctionalityBoxReader> fruReaders = new List<FunctionalityBoxReader>();
            // The FRU reader takes its failure classes from HARDWARE/FIU, and its pin count comes
            // from a constant rather than from the XML.
            fruReaders.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"), new[]
                    {
                        valueHandler.GetValueSetter<int>(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
                        valueHandler.GetValueSetter<int>(DataAccessor.PinNumber<int>(access), el => FTuple.Get(true, 1)), // The board supports 1 pin, thus this number is hard coded. If this does no longer hold for newer boards, some code changes are required.
                    }, Generator.Fru(access)
            ));
            // The FruReader enum value is cast to int because the base keys potential
            // functionality by integer.
            yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>((int)PotentialFunctionality.FruReader, fruReaders);
        }

    }

}
