/*
 * Builds the inventory node handler selected for "DS2601" and fills it with readers that turn a
 * node's properties into typed data-access values. The static factory only forwards its arguments
 * to the constructor. The constructor hands four lazily built reader sequences to base-class
 * registration methods: plain, shared, nested shared and potential (keyed by an integer). Each
 * FunctionalityBoxReader pairs a parent selector (the node itself or a property-path lookup),
 * value setters that read named properties relative to that parent, and one or more generators
 * from the DataAccess namespace.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.FundamentalTypes;
using DS = torneTec.Common.CorePlatformManagement.DataAccess;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  using torneTec.Common.CorePlatformManagement.DataAccess;
  using DataAccess = TorneTec.Evdevik.Data.Access;

  internal class IONHandlerDS2601 : IONHandler
  {
    /// <summary>
    /// The attribute ties this factory to the DsNumber key "DS2601". The method adds no logic of
    /// its own, so any setup belongs in the constructor.
    /// </summary>
    [Dispatch(DispatchType.DsNumber, "DS2601")]
    internal static INodeHandler GetNodeHandler(DataAccess access,
                                                Configuration configuration,
                                                ValueHandler valueHandler,
                                                ProductInfoHandler productInfoHandler,
                                                AccessorHandler accessorHandler)
    {
      return new IONHandlerDS2601(access, configuration, valueHandler, productInfoHandler, accessorHandler);
    }

    /// <summary>
    /// Every reader list below is an iterator, so none of its readers or value setters exist until
    /// the matching AddTo method enumerates the sequence. If a sequence is enumerated again, fresh
    /// readers are built and GetValueSetter is called again.
    /// </summary>
    internal IONHandlerDS2601(DataAccess access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
      : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
    {
      AddToFunctionality(FunctionalityBoxReaders(access, valueHandler));
      AddToSharedFunctionality(SharedFunctionalityBoxReaders(access, valueHandler));
      AddToNestedSharedFunctionality(NestedSharedFunctionalityBoxReaders(access, valueHandler));
      AddToPotentialFunctionality(PotentialFunctionalityBoxReaders(access, valueHandler));
    }

    /// <summary>
    /// Each reader selects a parent element and lists setters whose paths are relative to it. Where
    /// an accessor is a Tuple, two paths are given, usually a MIN and a MAX property. The same
    /// accessor name sometimes appears with different type arguments in different readers, such as
    /// BitWidth&lt;int&gt; and BitWidth&lt;uint&gt;, so each call site's type must match the data
    /// its path holds.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(DataAccess access, ValueHandler valueHandler)
    {
      // The identity selector makes the node itself the parent. The setter takes its source from
      // Helpers.GetSupportedFunctionality() rather than from a property name.
      yield return new FunctionalityBoxReader(
        el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality())
        }, Generator.SupportedFunctionality(access)
      );

      // The [@INDEX=3] predicate picks the FUSE entry whose INDEX attribute equals 3, so other
      // fuse entries are not read by this reader.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/FUSES/FUSE[@INDEX=3]"), new[]
        {
            valueHandler.GetValueSetter(DataAccessor.TripValue<Tuple<double, double>>(access), "TRIP_VALUE_MIN", "TRIP_VALUE_MAX")
        }, Generator.HardwareFuse(access)
      );

      // The digital voltage and digital current readers share the Threshold generator and differ
      // only in their property names and the curried argument, here 6.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"), new[]
        {
            valueHandler.GetValueSetter(DataAccessor.Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
            valueHandler.GetValueSetter(DataAccessor.Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX")
        }, Helpers.GetGeneratorCurried(DS.Generator.Threshold(access), 6)
      );

      // Same shape as the digital voltage reader, with CURRENT_* names and curried argument 4. The
      // Hysteresis and Threshold accessors are reused, so each reader's generator keeps its values
      // apart.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"), new[]
        {
            valueHandler.GetValueSetter(DataAccessor.Hysteresis<double>(access), "CURRENT_HYSTERESIS_TYPICAL"),
            valueHandler.GetValueSetter(DataAccessor.Threshold<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX")
        }, Helpers.GetGeneratorCurried(DS.Generator.Threshold(access), 4)
      );

      // Paths beginning "../../" climb from the selected element HARDWARE/ANALOG_CURRENT to
      // HARDWARE and then to its parent. From there they descend into IOFUNCTIONS/ANALOG_IN, a
      // sibling branch of HARDWARE. The final true argument on the measurement-mode setter is
      // passed to GetValueSetter unchanged.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"), new[]
        {
            valueHandler.GetValueSetter(DataAccessor.BitWidth<int>(access), "ADC_BIT_WIDTH"),
            valueHandler.GetValueSetter(DataAccessor.Value<Tuple<double, double>>(access), "ADC_CURRENT_INPUT_MIN", "ADC_CURRENT_INPUT_MAX"),
            valueHandler.GetValueSetter(DataAccessor.SampleTime<double>(access), "ADC_SAMPLE_TIME"),
            valueHandler.GetValueSetter(DataAccessor.CoeffEntriesPerDigFilter<uint>(access), "../../IOFUNCTIONS/ANALOG_IN/COEFF_ENTRIES_PER_DIG_FILTER"),
            valueHandler.GetValueSetter(DataAccessor.MeasurementMode<int>(access), "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK", true)
        }, Helpers.GetGeneratorCurried(DS.Generator.AnalogIn(access), 1)
      );

      // Identical to the analog current reader except for the ADC_VOLTAGE_INPUT_* names and the
      // curried argument 2. The two ANALOG_IN paths point at the same properties for both readers.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"), new[]
        {
            valueHandler.GetValueSetter(DataAccessor.BitWidth<int>(access), "ADC_BIT_WIDTH"),
            valueHandler.GetValueSetter(DataAccessor.Value<Tuple<double, double>>(access), "ADC_VOLTAGE_INPUT_MIN", "ADC_VOLTAGE_INPUT_MAX"),
            valueHandler.GetValueSetter(DataAccessor.SampleTime<double>(access), "ADC_SAMPLE_TIME"),
            valueHandler.GetValueSetter(DataAccessor.CoeffEntriesPerDigFilter<uint>(access), "../../IOFUNCTIONS/ANALOG_IN/COEFF_ENTRIES_PER_DIG_FILTER"),
            valueHandler.GetValueSetter(DataAccessor.MeasurementMode<int>(access), "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK", true)
        }, Helpers.GetGeneratorCurried(DS.Generator.AnalogIn(access), 2)
      );

      // The setter ignores the element and always yields the list {2, 1} paired with true, so no
      // property is read. The curried arguments 2 and 6 are the same numbers given above to the
      // analog voltage and digital voltage generators.
      yield return new FunctionalityBoxReader(
        el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MeasurementPoint<IList<int>>(access), el => FTuple.Get(true, (IList<int>)new[] {2, 1} ))
        },
        Helpers.GetGeneratorCurried(DS.Generator.MeasurementPoint(access), 2),
        Helpers.GetGeneratorCurried(DS.Generator.MeasurementPoint(access), 6)
      );

      // The setter constantly supplies {1} to the generators curried with 1 and 4, the numbers
      // used above for analog current and digital current.
      yield return new FunctionalityBoxReader(
        el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MeasurementPoint<IList<int>>(access), el => FTuple.Get(true, (IList<int>)new[] {1} ))
        },
        Helpers.GetGeneratorCurried(DS.Generator.MeasurementPoint(access), 1),
        Helpers.GetGeneratorCurried(DS.Generator.MeasurementPoint(access), 4)
      );

      // A single reader applies the same setters to all four analog and digital voltage and
      // current elements. The "../../../" prefix climbs three levels. For example, from
      // X/HARDWARE/ANALOG_VOLTAGE it reaches the parent of X, where BOARDHW is looked up.
      yield return new FunctionalityBoxReader(
        new[]
        {
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
          Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"),
          Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT")
        }, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "../../../BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "../../../BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", i => 0.0, i => i, false),
          valueHandler.GetValueSetter(DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "../../../BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "../../../BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", i => 0.0, i => i, false),
          valueHandler.GetValueSetter(DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", i => i + 1),
          valueHandler.GetValueSetter(DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), false, true),
        }, DS.Generator.ElectricalRanges(access)
      );

      // Each SENT_IN property group has MIN and MAX children read as a tuple, and several also
      // have a DEFAULT child read into a separate scalar accessor. A new group needs both setters
      // if it carries a default.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.HighTicksSync<Tuple<uint, uint>>(access), "HIGH_TICKS_SYNC/MIN", "HIGH_TICKS_SYNC/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksSync<uint>(access), "HIGH_TICKS_SYNC/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access), "HIGH_TICKS_ZERO_NIBBLE/MIN", "HIGH_TICKS_ZERO_NIBBLE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultHighTicksZeroNibble<uint>(access), "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.LowTicks<Tuple<uint, uint>>(access), "LOW_TICKS/MIN", "LOW_TICKS/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultLowTicks<uint>(access), "LOW_TICKS/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.Nibble<Tuple<int, int>>(access), "NIBBLE_VALUE/MIN", "NIBBLE_VALUE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultNibble<int>(access), "NIBBLE_VALUE/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access), "NIBBLES_PER_MESSAGE/MIN", "NIBBLES_PER_MESSAGE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultNibblesPerMessage<uint>(access), "NIBBLES_PER_MESSAGE/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.TickPeriod<Tuple<double, double>>(access), "TICK_PERIOD/MIN", "TICK_PERIOD/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultTickPeriod<double>(access), "TICK_PERIOD/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.TickPeriodNominal<Tuple<double, double>>(access), "TICK_PERIOD/NOMINAL_MIN", "TICK_PERIOD/NOMINAL_MAX"),
          valueHandler.GetValueSetter(DataAccessor.TickPeriodTolerance<Tuple<double, double>>(access), "TICK_PERIOD_TOLERANCE/MIN", "TICK_PERIOD_TOLERANCE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultTickPeriodTolerance<double>(access), "TICK_PERIOD_TOLERANCE/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.PauseValue<Tuple<int, int>>(access), "PAUSE_VALUE/MIN", "PAUSE_VALUE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access), "MAXIMUM_MESSAGE_COUNT/MIN", "MAXIMUM_MESSAGE_COUNT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.PulseCount<uint>(access), "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"),
          valueHandler.GetValueSetter(DataAccessor.TimeoutMax<double>(access), "TIMEOUT/MAX"),
        }, Generator.SentIn(access)
      );

      // Follows the SENT_IN layout: MIN/MAX pairs as tuples, DEFAULT children as scalars.
      // WINDOW_COUNT and WINDOW_RANGE have no default setter.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/INJECTION_IGNITION_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.HysteresisCurrent<Tuple<double, double>>(access), "HYSTERESIS_CURRENT/MIN", "HYSTERESIS_CURRENT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultHysteresisCurrent<double>(access), "HYSTERESIS_CURRENT/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.HysteresisVoltage<Tuple<double, double>>(access), "HYSTERESIS_VOLTAGE/MIN", "HYSTERESIS_VOLTAGE/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultHysteresisVoltage<double>(access), "HYSTERESIS_VOLTAGE/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.PulseCount<Tuple<uint, uint>>(access), "PULSE_COUNT/MIN", "PULSE_COUNT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.DefaultPulseCount<uint>(access), "PULSE_COUNT/DEFAULT"),
          valueHandler.GetValueSetter(DataAccessor.WindowCount<Tuple<uint, uint>>(access), "WINDOW_COUNT/MIN", "WINDOW_COUNT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.WindowRange<Tuple<double, double>>(access), "WINDOW_RANGE/MIN", "WINDOW_RANGE/MAX"),
        }, Generator.InjectionIgnitionIn(access)
      );

      // The filter type is read as a string, unlike the numeric bandwidth and order values.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_FILTER"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.Bandwidth<double>(access), "ANTIALIASING_FILTER_BANDWIDTH"),
          valueHandler.GetValueSetter(DataAccessor.Order<uint>(access), "ANTIALIASING_FILTER_ORDER"),
          valueHandler.GetValueSetter(DataAccessor.FilterType<string>(access), "ANTIALIASING_FILTER_TYPE"),
        }, Generator.HardwareAnalogFilter(access)
      );

      // BitWidth is typed uint here but int in the analog readers. CoeffEntriesType is read as a
      // string.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_FILTER"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.BitWidth<uint>(access), "DIG_FILTER_BIT_WIDTH"),
          valueHandler.GetValueSetter(DataAccessor.CoeffEntriesType<string>(access), "DIG_FILTER_COEFF_ENTRIES_TYPE"),
        }, Generator.HardwareDigitalFilter(access)
      );

      // Only the frequency range is read for PWM_IN. Its trigger sources are handled separately by
      // the nested shared readers.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
        }, Generator.HardwarePwmIn(access)
      );

      // The three PWM-synchronous analog values are read from flat *_MIN and *_MAX names rather
      // than MIN/MAX child elements.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PWM_SYNCH_ANALOG_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MinimumFrequency<Tuple<double, double>>(access), "MINIMUM_FREQUENCY_MIN", "MINIMUM_FREQUENCY_MAX"),
          valueHandler.GetValueSetter(DataAccessor.MeasurementDelayTime<Tuple<double, double>>(access), "MEASURE_DELAY_TIME_MIN", "MEASURE_DELAY_TIME_MAX"),
          valueHandler.GetValueSetter(DataAccessor.TimeOutCompletionMinimum<double>(access), "TIMEOUT_COMPLETION_MIN"),
        }, Generator.HardwarePwmSynchAnalogIn(access)
      );

      // MaximumEdgeCount is also used by the DIGITAL_WORD_IN reader, each time relative to its own
      // parent element.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MaximumEdgeNumber<uint>(access), "EDGE_NUMBER_MAX"),
          valueHandler.GetValueSetter(DataAccessor.MaximumEdgeCount<uint>(access), "EDGE_COUNT_MAX"),
        }, Generator.PulseIn(access)
      );

      // The true argument on the event-generation setter is passed to GetValueSetter unchanged, as
      // on the other setters that carry it.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.MaximumEdgeCount<uint>(access), "EDGE_COUNT_MAX"),
          valueHandler.GetValueSetter(DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION", true),
        }, Generator.DigitalWordIn(access)
      );

      // MIN and MAX are read as direct children of the DIGITAL_PULSE_FILTER element.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.DigitalPulseFilter<Tuple<double, double>>(access), "MIN", "MAX"),
        }, Generator.HardwareDigitalPulseFilter(access)
      );

      // CoeffEntriesPerDigFilter is typed int here and uint in the analog readers, and it is read
      // from this element rather than from ANALOG_IN.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/SIGNAL_ANALYSE_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.CoeffEntriesPerDigFilter<int>(access), "COEFF_ENTRIES_PER_DIG_FILTER"),
          valueHandler.GetValueSetter(DataAccessor.MinimumSampleTime<double>(access), "ADC_SAMPLING_TIME_MIN"),
        }, Generator.SignalCapture(access)
      );

      // The driver-module paths climb four levels from IOFUNCTIONS/ANALOG_BURST_IN, one level
      // higher than the BOARDHW paths. They select the MODULE whose INDEX attribute equals 1087.
      // The first six setters read directly under ANALOG_BURST_IN.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.SequenceTriggerModes<uint>(access), "SEQUENCE_TRIGGER_MODES"),
          valueHandler.GetValueSetter(DataAccessor.SampleTriggerModes<uint>(access), "SAMPLE_TRIGGER_MODES"),
          valueHandler.GetValueSetter(DataAccessor.CaptureMask<uint>(access), "CAPTURE_MASK"),
          valueHandler.GetValueSetter(DataAccessor.TimeSource<uint>(access), "TIME_SOURCE"),
          valueHandler.GetValueSetter(DataAccessor.SamplePeriod<Tuple<double, double>>(access), "SAMPLE_PERIOD/MIN", "SAMPLE_PERIOD/MAX"),
          valueHandler.GetValueSetter(DataAccessor.Timeout<Tuple<double, double>>(access), "TIMEOUT/MIN", "TIMEOUT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.TriggerShift<Tuple<int, int>>(access), "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MIN", "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.MaximumSequenceCount<Tuple<uint, uint>>(access), "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MIN", "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MAX"),
          valueHandler.GetValueSetter(DataAccessor.MaximumSequenceLength<Tuple<uint, uint>>(access), "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MIN", "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MAX"),
          valueHandler.GetValueSetter(DataAccessor.TriggerAnglePositionLength<Tuple<uint, uint>>(access), "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MIN", "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MAX"),
        }, Generator.AnalogBurstIn(access)
      );
    }

    /// <summary>
    /// Only one plain (non-shared) reader is built, and its parent is the node itself.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> FunctionalityBoxReaders(DataAccess access, ValueHandler valueHandler)
    {
      yield return new FunctionalityBoxReader(
        el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.LoadDescription<string>(access), "INTERNAL_LOAD", true),
          valueHandler.GetValueSetter(DataAccessor.IsLoadRejectionEnabled<bool?>(access), "INTERNAL_LOAD_REJECTION"),
        }, Generator.HardwareLoad(access)
      );
    }

    /// <summary>
    /// The potential readers are yielded as integer keys paired with reader lists; this method
    /// produces one pair.
    /// </summary>
    private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> PotentialFunctionalityBoxReaders(DataAccess access, ValueHandler valueHandler)
    {
      // The list is named formFactorSeven but is yielded under key 1.
      var formFactorSeven = new List<FunctionalityBoxReader>();

      formFactorSeven.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
          valueHandler.GetValueSetter(DataAccessor.PinNumber<int>(access), el => FTuple.Get(true, 1))
        }, Generator.Fru(access))
      );

      yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, formFactorSeven);
    }

    /// <summary>
    /// Each helper call gets a plural parent selector, so every matching TRIGGER_SOURCE or
    /// TRIGGER_SINK element can be read. Its curried generator argument separates the trigger
    /// source or sink groups.
    /// </summary>
    private static IEnumerable<FunctionalitiesBoxReader> NestedSharedFunctionalityBoxReaders(DataAccess access, ValueHandler valueHandler)
    {
      // Trigger sources are built for TRIGGER_IN (curried 33) and PWM_IN (curried 14).
      yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"), Helpers.GetGeneratorCurried(DS.Generator.TriggerSource(access), 33));
      yield return NodeHandlerHelper.GetTriggerSourceReader(access, valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/PWM_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"), Helpers.GetGeneratorCurried(DS.Generator.TriggerSource(access), 14));

      // Trigger sinks are built for ANALOG_IN, ANALOG_BURST_IN and DIGITAL_WORD_IN, with curried
      // arguments 27, 35 and 8.
      yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"), Helpers.GetGeneratorCurried(DS.Generator.TriggerSink(access), 27));
      yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_BURST_IN/TRIGGER_SINKS/TRIGGER_SINK"), Helpers.GetGeneratorCurried(DS.Generator.TriggerSink(access), 35));
      yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WORD_IN/TRIGGER_SINKS/TRIGGER_SINK"), Helpers.GetGeneratorCurried(DS.Generator.TriggerSink(access), 8));
    }
  }
}
