/*
 * Builds the inventory-reader node handler dispatched for DS2680 and defines how its XML channel
 * description becomes functionality data. The static factory creates the handler and attaches a
 * channel-group filter that drops the channel numbers in SuppressedChannels. The constructor,
 * running after the base IONHandler constructor, passes four iterator-built reader collections to
 * the base class as non-shared, shared, nested shared and keyed potential functionality. Each
 * FunctionalityBoxReader pairs a selector, which maps a channel element to a property element,
 * with value setters whose XPath strings are relative to that element, and a generator.
 * CreateBoard adds wavetable count, internal harness and internal wiring data on top of base board
 * creation.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  using TorneTec.Evdevik.Data;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using System.Xml.XPath;
  using torneTec.Common.CorePlatformManagement.DataAccess;
  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using torneTec.Common.Foundation.FundamentalTypes;
  using torneTec.DataAccessDataAccess.DataReader.Helper;

  /// <summary>
  /// Handler specialisation for one board type. It only adds reader tables, a channel filter and
  /// extra board setup; the rest of its reading behaviour comes from IONHandler.
  /// </summary>
  internal class IONHandlerDS2680 : IONHandler
  {
    /// <summary>
    /// The Dispatch attribute registers this factory under the DS number "DS2680". The new modifier
    /// hides the base class's static GetNodeHandler, so callers reach this version only through
    /// this type or the dispatch lookup.
    /// </summary>
    [Dispatch(DispatchType.DsNumber, new string[] { "DS2680" })]
    internal new static INodeHandler GetNodeHandler(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
    {
      // The object initializer assigns GetChannelGroupDataFunc after the constructor body has
      // finished. Code in the constructor, including the four AddTo* calls, therefore cannot rely
      // on the channel filter being set yet.
      return new IONHandlerDS2680(access, configuration, valueHandler, productInfoHandler, accessorHandler)
      {
        GetChannelGroupDataFunc = GetChannelGroupData,
      };
    }

    /// <summary>
    /// Splits the channel elements under elementWithChannels into named groups through
    /// IONHandlerHelper. Before grouping, it removes every channel whose number appears in
    /// SuppressedChannels.
    /// </summary>
    private static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroupData(
      XElement elementWithChannels)
    {
      // The predicate reads each candidate's CHANNEL_NUMBER as an int and keeps it only if that
      // number is absent from SuppressedChannels. For example, a channel numbered 147 is dropped
      // and one numbered 150 is kept. The array is read each time the predicate runs, so a change
      // to its contents takes effect on the next grouping.
      return IONHandlerHelper.GetChannelGroups(
        elementWithChannels,
        (x => !SuppressedChannels.Contains(ValueHandler.ReadValue<int>(x, "CHANNEL_NUMBER"))));
    }

    /// <summary>
    /// The constructor forwards all dependencies to IONHandler and then registers this board's
    /// reader tables. The base constructor runs first, so any state it sets up exists before the
    /// AddTo* calls.
    /// </summary>
    internal IONHandlerDS2680(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
      : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
    {
      // Readers applied to the channel element itself and not shared across channels; at present
      // this is only the internal-load reader.
      this.AddToFunctionality(GetNonSharedReaders(access, valueHandler));
      // The largest table: one reader for each kind of hardware or IO function element that a
      // channel description may contain.
      this.AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
      // Readers for repeated nested elements, namely trigger sources and sinks. A single channel
      // can have several of these under one IO function.
      this.AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
      // Potential readers are keyed by an int. Each key maps to the list of readers registered for
      // it.
      this.AddToPotentialFunctionality(GetPotentialReaders(access, valueHandler));
    }

    /// <summary>
    /// Lets the base class build the board first, then adds this board's extra data. The base
    /// result is returned unchanged as an object reference, even though properties are set on it
    /// and on its first child.
    /// </summary>
    internal override IObjectBase CreateBoard(
      XElement boardElement,
      IObjectBase parentEntity,
      IObjectBase platform,
      string commitAddress,
      bool createProvided,
      IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
    {
      // Must run first, because every later step needs the board object that the base class
      // creates.
      var board = base.CreateBoard(boardElement, parentEntity, platform, commitAddress, createProvided, internalWiring);
      // Reads WAVETABLE_COUNT as a uint from a path relative to the board element. The value is
      // stored on the board through the "WavetableCount" data accessor, using commitAddress.
      this.valueHandler.ReadAndSetValue<uint>(
        boardElement,
        "IOHARDWARE/BOARDHW/IO_ANGLE_MEM/WAVETABLE_COUNT",
        commitAddress,
        board,
        this.accessorHandler.DataAccessor<uint>("WavetableCount"));
      // Treats the "ToUnit" relation as a forest and takes the board's first child. FirstOrDefault
      // yields null when the board has no child under that relation. Any further children are
      // ignored here.
      var channel146 = ((IForest<IObjectBase>)this.accessorHandler.RelationAccessor("ToUnit")).Children(board).FirstOrDefault();
      // Builds the unit's internal cable harness from the internalWiring function. The harness is
      // attached to the first child found above, not to the board itself.
      NodeHandlerHelper.CreateInternalCableHarnessOfUnit(this.configuration, this.accessorHandler, internalWiring, channel146, createProvided);
      // XPathSelectElement returns the first matching element, or null when the board description
      // has no WIRING/INTERNAL_WIRING element.
      var internalWiringElement = boardElement.XPathSelectElement("WIRING/INTERNAL_WIRING");
      // The InternalWiring property is registered only when the element exists. Without this
      // check, a board lacking wiring data would pass a null element to the registration call.
      if (internalWiringElement != null)
      {
        // Registers the wiring text on the child unit, not on the board. ValueHandler.AbsolutePath
        // supplies the board element's absolute path for the registration.
        this.valueHandler.RegisterAndSetProperty<string>(
          internalWiringElement,
          ValueHandler.AbsolutePath(boardElement),
          channel146,
          this.accessorHandler.DataAccessor<string>("InternalWiring"));
      }
      // Returns the board created by the base class. The wavetable count and wiring data are
      // attached to that object and its child.
      return board;
    }

    /// <summary>
    /// An iterator method, so its body runs only as the returned sequence is enumerated, and each
    /// FunctionalityBoxReader is created when reached. Each reader names the element or elements to
    /// read from, the value setters to apply there, and one or more generators. Setter paths are
    /// relative to the selected element; for example, "../../IOFUNCTIONS/ANALOG_IN/..." climbs from
    /// HARDWARE/ANALOG_CURRENT back to the channel element.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(
      Access access, ValueHandler valueHandler)
    {
      // The selector el => el works on the channel element itself. The supported-functionality
      // list is filled from a helper that receives an empty int array.
      yield return new FunctionalityBoxReader(
        el => el,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Functionality<IList<int>>(access),
            Helpers.GetSupportedFunctionality(Array.Empty<int>()))
        },
        Generator.SupportedFunctionality(access));
      // The XPath predicate [@INDEX=2] picks only the FUSE element whose INDEX attribute is 2. The
      // trip value pairs TRIP_VALUE_MIN with TRIP_VALUE_MAX in one Tuple<double, double>.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/FUSES/FUSE[@INDEX=2]"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.TripValue<Tuple<double, double>>(access),
            "TRIP_VALUE_MIN",
            "TRIP_VALUE_MAX")
        },
        Generator.HardwareFuse(access));
      // Reads the digital voltage hysteresis and the min/max voltage threshold tuple. The
      // threshold generator is curried with 6, and the same element is read again further down for
      // the measurement point.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Hysteresis<double>(access),
            "VOLTAGE_HYSTERESIS_TYPICAL"),
          valueHandler.GetValueSetter(
            DataAccessor.Threshold<Tuple<double, double>>(access),
            "VOLTAGE_MIN",
            "VOLTAGE_MAX")
        },
        Helpers.GetGeneratorCurried(
          Generator.Threshold(access), 6));
      // Has the same shape as the digital voltage reader, but reads current fields and curries the
      // threshold generator with 4 instead of 6.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Hysteresis<double>(access),
            "CURRENT_HYSTERESIS_TYPICAL"),
          valueHandler.GetValueSetter(
            DataAccessor.Threshold<Tuple<double, double>>(access),
            "CURRENT_MIN",
            "CURRENT_MAX")
        },
        Helpers.GetGeneratorCurried(
          Generator.Threshold(access), 4));
      // The HARDWARE element as a whole supplies the supported digital output modes and tristate
      // flags, both as lists from helper functions. The digital-out generator is curried with 5.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.DigitalOutputMode<IList<int>>(access),
            Helpers.GetSupportedDigitalOutputMode()),
          valueHandler.GetValueSetter(
            DataAccessor.IsTristateEnabled<IList<bool>>(access),
            Helpers.GetSupportedTristateMode())
        },
        Helpers.GetGeneratorCurried(
          Generator.DigitalOut(access),
          5));
      // Reads analog current ADC data. The measurement mode mask comes from outside HARDWARE:
      // "../../" goes from HARDWARE/ANALOG_CURRENT up to the channel element, then down into
      // IOFUNCTIONS/ANALOG_IN.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.BitWidth<int>(access),
            "ADC_BIT_WIDTH"),
          valueHandler.GetValueSetter(
            DataAccessor.Value<Tuple<double, double>>(access),
            "ADC_CURRENT_INPUT_MIN",
            "ADC_CURRENT_INPUT_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.SampleTime<double>(access),
            "ADC_SAMPLE_TIME"),
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementMode<int>(access),
            "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
            true,
            false)
        },
        Helpers.GetGeneratorCurried(
          Generator.AnalogIn(access),
          1));
      // Three selectors share one setter list and the uncurried analog-in generator. Normal, high
      // and low analog voltage elements are therefore read with identical field names and differ
      // only in where they sit.
      yield return new FunctionalityBoxReader(
        new Func<XElement, XElement>[]
        {
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW"),
        },
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.BitWidth<int>(access),
            "ADC_BIT_WIDTH"),
          valueHandler.GetValueSetter(
            DataAccessor.Value<Tuple<double, double>>(access),
            "ADC_VOLTAGE_INPUT_MIN",
            "ADC_VOLTAGE_INPUT_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.SampleTime<double>(access),
            "ADC_SAMPLE_TIME"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementMode<int>(access),
            "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
            true,
            false)
        },
        Generator.AnalogIn(access));
      // Sets a fixed measurement point list of { 1 } through a lambda that always reports success.
      // Nothing is read from the document. Only the curried generator argument, 6, tells this
      // reader apart from the others below.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementPoint<IList<int>>(access),
            el => new Pair<bool, IList<int>>(true, new[] { 1 })),
        },
        Helpers.GetGeneratorCurried(
          Generator.MeasurementPoint(access), 6));
      // One setter feeds three generators, curried with 1, 4 and 6, so a single DIGITAL_CURRENT
      // element yields three measurement-point entries with the same fixed list { 1 }.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementPoint<IList<int>>(access),
            el => new Pair<bool, IList<int>>(true, new[] { 1 })),
        },
        new[]
        {
          Helpers.GetGeneratorCurried(
            Generator.MeasurementPoint(access), 1),
          Helpers.GetGeneratorCurried(
            Generator.MeasurementPoint(access), 4),
          Helpers.GetGeneratorCurried(
            Generator.MeasurementPoint(access), 6),
        });
      // Same fixed { 1 } measurement point as above. It is keyed to the plain ANALOG_VOLTAGE
      // element and uses generator argument 2.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementPoint<IList<int>>(access),
            el => new Pair<bool, IList<int>>(true, new[] { 1 }))
        },
        Helpers.GetGeneratorCurried(
          Generator.MeasurementPoint(access), 2));
      // Same fixed measurement point for ANALOG_VOLTAGE_HIGH, curried with 20.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementPoint<IList<int>>(access),
            el => new Pair<bool, IList<int>>(true, new[] { 1 }))
        },
        Helpers.GetGeneratorCurried(
          Generator.MeasurementPoint(access), 20));
      // Same fixed measurement point for ANALOG_VOLTAGE_LOW, curried with 19.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementPoint<IList<int>>(access),
            el => new Pair<bool, IList<int>>(true, new[] { 1 }))
        },
        Helpers.GetGeneratorCurried(
          Generator.MeasurementPoint(access), 19));
      // Electrical ranges for six input element kinds. Protection limits come from
      // ../BANK/BOARD_PROTECTION, which resolves to HARDWARE/BANK from any HARDWARE/X element. The
      // same path is given for both tuple ends, and the lambdas give 0 when nothing is found and
      // pass the value through otherwise. The ENHANCEMENT_MODE lambda i => i + 1 turns 0 into 1
      // and 2 into 3. CHANNEL_DOUBLING_FACTOR climbs three levels, from HARDWARE/X past the
      // channel, into BOARDHW.
      yield return new FunctionalityBoxReader(
        new Func<XElement, XElement>[]
        {
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW"),
          Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
          Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"),
          Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"),
        },
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
            "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
            setValueIfNoValueFound: i => 0,
            setValueIfValueFound: i => i,
            errorIfSetFails: false),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
            "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
            setValueIfNoValueFound: i => 0,
            setValueIfValueFound: i => i,
            errorIfSetFails: false),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            "ENHANCEMENT_MODE",
            i => i + 1),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // Electrical ranges for potentiometer, RSIM and voltage output elements. Unlike the input
      // reader above, current and voltage limits come from the element's own CURRENT_MIN/MAX and
      // VOLTAGE_MIN/MAX fields, and update period and resolution are read as well.
      yield return new FunctionalityBoxReader(
        new Func<XElement, XElement>[]
        {
          Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
          Helpers.GetPropertyParent("HARDWARE/RSIM"),
          Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT"),
        },
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "CURRENT_MIN",
            "CURRENT_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "VOLTAGE_MIN",
            "VOLTAGE_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "UPDATE_PERIOD_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.Resolution<uint>(access),
            "RESOLUTION",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            "ENHANCEMENT_MODE",
            i => i + 1),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // Sink and source elements use the same field layout as the reader above, with two
      // differences: RESOLUTION is read without the extra boolean arguments, and the parallel
      // enhancement factor is fixed at 1.0 instead of being read from board protection.
      yield return new FunctionalityBoxReader(
        new Func<XElement, XElement>[]
        {
          Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
          Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE"),
        },
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "CURRENT_MIN",
            "CURRENT_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "VOLTAGE_MIN",
            "VOLTAGE_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "UPDATE_PERIOD_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.Resolution<uint>(access),
            "RESOLUTION"),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            "ENHANCEMENT_MODE",
            i => i + 1),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            el => new Pair<bool, double>(true, 1.0)),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // The switch and push-pull reader passes an extra true after the selector array, and omits
      // RESOLUTION compared with the output readers above. The other setters match the output
      // readers.
      yield return new FunctionalityBoxReader(
        new Func<XElement, XElement>[]
        {
          Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
          Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
          Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
        },
        true,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "CURRENT_MIN",
            "CURRENT_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "VOLTAGE_MIN",
            "VOLTAGE_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "UPDATE_PERIOD_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            "ENHANCEMENT_MODE",
            i => i + 1),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // POWER_SWITCH has only CURRENT_IN_MAX, so it is used for both tuple ends, with 0 when
      // missing. The positional lambdas i => 0 and i => i match the named setValueIfNoValueFound
      // and setValueIfValueFound arguments used elsewhere.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/POWER_SWITCH"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "CURRENT_IN_MAX",
            "CURRENT_IN_MAX",
            i => 0,
            i => i,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "VOLTAGE_MIN",
            "VOLTAGE_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            "ENHANCEMENT_MODE",
            i => i + 1),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // PASSIVE_LOAD sits under IOFUNCTIONS, so the protection paths need "../../HARDWARE/BANK" to
      // reach the same BANK element that hardware readers reach with "../BANK".
      // CHANNEL_DOUBLING_FACTOR keeps three levels because IOFUNCTIONS/PASSIVE_LOAD has the same
      // depth as HARDWARE/X. The enhancement mode is fixed at 1.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PASSIVE_LOAD"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
            "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
            setValueIfNoValueFound: i => 0,
            setValueIfValueFound: i => i,
            errorIfSetFails: false),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
            "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
            setValueIfNoValueFound: i => 0,
            setValueIfValueFound: i => i,
            errorIfSetFails: false),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            el => new Pair<bool, int>(true, 1)),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // The resistance range is read from the IOFUNCTIONS/RESISTOR_OUT user limits rather than
      // from the RSIM element. RSIM is already read by the electrical ranges reader; this second
      // reader feeds a different generator, curried with 8.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/RSIM"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Range<Tuple<double, double>>(access),
            "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
            "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX")
        },
        Helpers.GetGeneratorCurried(
          Generator.Rsim(access), 8));
      // Uses the same resistance path as the RSIM reader, but is selected by the POTENTIOMETER
      // element and feeds the potentiometer generator, curried with 7. A channel with both
      // elements yields both entries.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Range<Tuple<double, double>>(access),
            "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
            "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX")
        },
        Helpers.GetGeneratorCurried(
          Generator.Potentiometer(access), 7));
      // Wheel speed output. Pulse width and speed are each read as a user min/max pair.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/WHEELSPEED_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.UserPulseWidth<Tuple<double, double>>(access),
            "PULSE_WIDTH/USER_MIN",
            "PULSE_WIDTH/USER_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.UserSpeed<Tuple<double, double>>(access),
            "SPEED/USER_MIN",
            "SPEED/USER_MAX"),
        },
        Generator.WheelspeedOut(access));
      // Knock signal output. Start angle, damping factor and frequency are read as ranges; damping
      // and frequency also have defaults. SIGNAL_NUMBER contributes only its MAX value.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/KNOCKSIGNAL_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.StartAngle<Tuple<double, double>>(access),
            "ANGLE_START_BTDC/MIN",
            "ANGLE_START_BTDC/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DampingFactor<Tuple<double, double>>(access),
            "DAMPING_FACTOR/MIN",
            "DAMPING_FACTOR/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultDampingFactor<double>(access),
            "DAMPING_FACTOR/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.Frequency<Tuple<double, double>>(access),
            "FREQUENCY/MIN",
            "FREQUENCY/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultFrequency<double>(access),
            "FREQUENCY/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.SignalNumber<double>(access),
            "SIGNAL_NUMBER/MAX"),
        },
        Generator.KnockSignalOut(access));
      // Crank/cam output: phase offset and initial phase shift ranges with defaults, five
      // REVERSE_CRANKCAM timing ranges that each have a default, and wavetable length, count limit
      // and file extension.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.PhaseOffset<Tuple<double, double>>(access),
            "PHASE_OFFSET/MIN",
            "PHASE_OFFSET/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultPhaseOffset<double>(access),
            "PHASE_OFFSET/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.PhaseShift<Tuple<double, double>>(access),
            "PHASESHIFT_INITIAL/MIN",
            "PHASESHIFT_INITIAL/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultPhaseShift<double>(access),
            "PHASESHIFT_INITIAL/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.TimeDelay<Tuple<double, double>>(access),
            "REVERSE_CRANKCAM/TD_MIN",
            "REVERSE_CRANKCAM/TD_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultTimeDelay<double>(access),
            "REVERSE_CRANKCAM/TD_DEFAULT",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.TimeForward<Tuple<double, double>>(access),
            "REVERSE_CRANKCAM/TF_MIN",
            "REVERSE_CRANKCAM/TF_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultTimeForward<double>(access),
            "REVERSE_CRANKCAM/TF_DEFAULT",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.TimeReverse<Tuple<double, double>>(access),
            "REVERSE_CRANKCAM/TR_MIN",
            "REVERSE_CRANKCAM/TR_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultTimeReverse<double>(access),
            "REVERSE_CRANKCAM/TR_DEFAULT",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.TimeInactive<Tuple<double, double>>(access),
            "REVERSE_CRANKCAM/TV_MIN",
            "REVERSE_CRANKCAM/TV_MAX",
            true),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultTimeInactive<double>(access),
            "REVERSE_CRANKCAM/TV_DEFAULT",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.WavetableLength<uint>(access),
            "WAVETABLE/LENGTH"),
          valueHandler.GetValueSetter(
            DataAccessor.WavetableCountMax<uint>(access),
            "WAVETABLE/COUNT_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.WavetableFileExtension<string>(access),
            "WAVETABLE/FILEEXTENSION"),
        },
        Generator.CrankCam(access));
      // Built only when enumeration gets past the crank/cam reader. The same fifteen setter
      // instances are used by both the SENT_IN and SENT_OUT readers, so any change here affects
      // both.
      FunctionalityBoxReader.IValueSetter[] siSoValueSetter = new[] {
        valueHandler.GetValueSetter(
          DataAccessor.HighTicksSync<Tuple<uint, uint>>(access),
          "HIGH_TICKS_SYNC/MIN",
          "HIGH_TICKS_SYNC/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultHighTicksSync<uint>(access),
          "HIGH_TICKS_SYNC/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access),
          "HIGH_TICKS_ZERO_NIBBLE/MIN",
          "HIGH_TICKS_ZERO_NIBBLE/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultHighTicksZeroNibble<uint>(access),
          "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.LowTicks<Tuple<uint, uint>>(access),
          "LOW_TICKS/MIN",
          "LOW_TICKS/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultLowTicks<uint>(access),
          "LOW_TICKS/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.Nibble<Tuple<int, int>>(access),
          "NIBBLE_VALUE/MIN",
          "NIBBLE_VALUE/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultNibble<int>(access),
          "NIBBLE_VALUE/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access),
          "NIBBLES_PER_MESSAGE/MIN",
          "NIBBLES_PER_MESSAGE/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultNibblesPerMessage<uint>(access),
          "NIBBLES_PER_MESSAGE/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.TickPeriod<Tuple<double, double>>(access),
          "TICK_PERIOD/MIN",
          "TICK_PERIOD/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.DefaultTickPeriod<double>(access),
          "TICK_PERIOD/DEFAULT"),
        valueHandler.GetValueSetter(
          DataAccessor.PauseValue<Tuple<int, int>>(access),
          "PAUSE_VALUE/MIN",
          "PAUSE_VALUE/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.MaximumMessageCount<Tuple<uint, uint>>(access),
          "MAXIMUM_MESSAGE_COUNT/MIN",
          "MAXIMUM_MESSAGE_COUNT/MAX"),
        valueHandler.GetValueSetter(
          DataAccessor.PulseCount<uint>(access),
          "MAXIMUM_MESSAGE_COUNT/PULSE_COUNT"),
      };
      // SENT_IN puts its four input-only setters (nominal tick period, tick tolerance with
      // default, timeout) before the shared ones. Concat followed by ToArray builds a new
      // 19-element array, leaving siSoValueSetter unchanged.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"),
        new FunctionalityBoxReader.IValueSetter[]
          {
            valueHandler.GetValueSetter(
              DataAccessor.TickPeriodNominal<Tuple<double, double>>(access),
              "TICK_PERIOD/NOMINAL_MIN",
              "TICK_PERIOD/NOMINAL_MAX"),
            valueHandler.GetValueSetter(
              DataAccessor.TickPeriodTolerance<Tuple<double, double>>(access),
              "TICK_PERIOD_TOLERANCE/MIN",
              "TICK_PERIOD_TOLERANCE/MAX"),
            valueHandler.GetValueSetter(
              DataAccessor.DefaultTickPeriodTolerance<double>(access),
              "TICK_PERIOD_TOLERANCE/DEFAULT"),
            valueHandler.GetValueSetter(
              DataAccessor.TimeoutMax<double>(access),
              "TIMEOUT/MAX"),
          }
          .Concat(siSoValueSetter).ToArray(),
        Generator.SentIn(access));
      // SENT_OUT uses the shared array directly, with no setters of its own.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/SENT_OUT"),
        siSoValueSetter,
        Generator.SentOut(access));
      // Injection/ignition input. Current and voltage hysteresis and pulse count each come as a
      // range with a default; window count and window range come without defaults.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/INJECTION_IGNITION_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.HysteresisCurrent<Tuple<double, double>>(access),
            "HYSTERESIS_CURRENT/MIN",
            "HYSTERESIS_CURRENT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultHysteresisCurrent<double>(access),
            "HYSTERESIS_CURRENT/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.HysteresisVoltage<Tuple<double, double>>(access),
            "HYSTERESIS_VOLTAGE/MIN",
            "HYSTERESIS_VOLTAGE/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultHysteresisVoltage<double>(access),
            "HYSTERESIS_VOLTAGE/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.PulseCount<Tuple<uint, uint>>(access),
            "PULSE_COUNT/MIN",
            "PULSE_COUNT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultPulseCount<uint>(access),
            "PULSE_COUNT/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.WindowCount<Tuple<uint, uint>>(access),
            "WINDOW_COUNT/MIN",
            "WINDOW_COUNT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.WindowRange<Tuple<double, double>>(access),
            "WINDOW_RANGE/MIN",
            "WINDOW_RANGE/MAX"),
        },
        Generator.InjectionIgnitionIn(access));
      // PWM input frequency range. The field names have no slash, unlike the nested MIN/MAX layout
      // of other IO functions.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Frequency<Tuple<double, double>>(access),
            "FREQUENCY_MIN",
            "FREQUENCY_MAX"),
        },
        Generator.HardwarePwmIn(access));
      // Synchronised PWM/analog input: minimum frequency and measure delay ranges, plus one
      // completion timeout minimum.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PWM_SYNCH_ANALOG_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumFrequency<Tuple<double, double>>(access),
            "MINIMUM_FREQUENCY_MIN",
            "MINIMUM_FREQUENCY_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MeasurementDelayTime<Tuple<double, double>>(access),
            "MEASURE_DELAY_TIME_MIN",
            "MEASURE_DELAY_TIME_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.TimeOutCompletionMinimum<double>(access),
            "TIMEOUT_COMPLETION_MIN"),
        },
        Generator.HardwarePwmSynchAnalogIn(access));
      // PWM output frequency range, plus a separate single maximum read from FREQUENCY_MAX_D2PWM.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Frequency<Tuple<double, double>>(access),
            "FREQUENCY_MIN",
            "FREQUENCY_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.FrequencyMaxD2PWM<double>(access),
            "FREQUENCY_MAX_D2PWM"),
        },
        Generator.HardwarePwmOut(access));
      // Works on the channel element itself, so every path spells out IOFUNCTIONS/WAVETABLE_OUT.
      // The three minimum update periods (switch, voltage, current) are read as separate values.
      yield return new FunctionalityBoxReader(
        el => el,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumRepeats<uint>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriodSwitch<double>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_SWITCH_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriodVoltage<double>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriodCurrent<double>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_CURRENT_MIN",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumUpdatePeriod<double>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DataMemorySize<uint>(access),
            "IOFUNCTIONS/WAVETABLE_OUT/REAL_TIME_MEMORY/DATA_MEMORY_SIZE"),
        },
        Generator.WavetableOut(access));
      // Also works on the channel element itself, because it combines one value under HARDWARE
      // with one under IOFUNCTIONS/ENCODER_OUT.
      yield return new FunctionalityBoxReader(
        el => el,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.OutputRegisterWordWidth<uint>(access),
            "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumSpecificEncoderSpeed<double>(access),
            "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX"),
        },
        Generator.EncoderOut(access));
      // Pulse input limits: the maximum edge number and the maximum edge count.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumEdgeNumber<uint>(access),
            "EDGE_NUMBER_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumEdgeCount<uint>(access),
            "EDGE_COUNT_MAX"),
        },
        Generator.PulseIn(access));
      // Pulse output delay and length, each read as a range with a default.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.PulseDelay<Tuple<double, double>>(access),
            "PULSE_DELAY/MIN",
            "PULSE_DELAY/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultPulseDelay<double>(access),
            "PULSE_DELAY/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.PulseLength<Tuple<double, double>>(access),
            "PULSE_LENGTH/MIN",
            "PULSE_LENGTH/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultPulseLength<double>(access),
            "PULSE_LENGTH/DEFAULT"),
        },
        Generator.PulseOut(access));
      // Digital word input. EVENT_GENERATION is read as an int, with the same extra boolean
      // arguments used for other optional fields.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumEdgeCount<uint>(access),
            "EDGE_COUNT_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.EventGenerationSupported<int>(access),
            "EVENT_GENERATION",
            true,
            false),
        },
        Generator.DigitalWordIn(access));
      // Analog waveform output time vector limits and memory sizes. The two time-vector ends go to
      // separate scalar accessors, not to one tuple.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumTimeVector<double>(access),
            "TIME_VECTOR/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumTimeVector<double>(access),
            "TIME_VECTOR/MIN"),
          valueHandler.GetValueSetter(
            DataAccessor.TimeMemorySize<uint>(access),
            "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
          valueHandler.GetValueSetter(
            DataAccessor.DataMemorySize<uint>(access),
            "REAL_TIME_MEMORY/DATA_MEMORY_SIZE"),
        },
        Generator.AnalogWaveformOut(access));
      // Same field layout as the analog waveform reader, applied to DIGITAL_WAVEFORM_OUT with its
      // own generator.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumTimeVector<double>(access),
            "TIME_VECTOR/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MinimumTimeVector<double>(access),
            "TIME_VECTOR/MIN"),
          valueHandler.GetValueSetter(
            DataAccessor.TimeMemorySize<uint>(access),
            "REAL_TIME_MEMORY/TIME_MEMORY_SIZE"),
          valueHandler.GetValueSetter(
            DataAccessor.DataMemorySize<uint>(access),
            "REAL_TIME_MEMORY/DATA_MEMORY_SIZE"),
        },
        Generator.DigitalWaveformOut(access));
      // Digital word output reads only the minimum update period.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "UPDATE_PERIOD_MIN"),
        },
        Generator.DigitalWordOut(access));
      // Analog in/out controller values, each as a min/max range with a default. Galvanic
      // isolation comes from "../../HARDWARE/CURRENT_SOURCE", which goes back up to the channel
      // element and into its hardware.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_INOUT"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MustVoltage<Tuple<double, double>>(access),
            "MUST_VOLTAGE/MIN",
            "MUST_VOLTAGE/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultMustVoltage<double>(access),
            "MUST_VOLTAGE/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.ProportionalFactor<Tuple<double, double>>(access),
            "PROPORTIONAL_FACTOR/MIN",
            "PROPORTIONAL_FACTOR/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultProportionalFactor<double>(access),
            "PROPORTIONAL_FACTOR/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.IntegralFactor<Tuple<double, double>>(access),
            "INTEGRAL_FACTOR/MIN",
            "INTEGRAL_FACTOR/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultIntegralFactor<double>(access),
            "INTEGRAL_FACTOR/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.OutputVoltageOffset<Tuple<double, double>>(access),
            "OUTPUT_VOLTAGE_OFFSET/MIN",
            "OUTPUT_VOLTAGE_OFFSET/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultOutputVoltageOffset<double>(access),
            "OUTPUT_VOLTAGE_OFFSET/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.OutputVoltagMinimumSaturation<Tuple<double, double>>(access),
            "OUTPUT_VOLTAGE_SATURATION_MIN/MIN",
            "OUTPUT_VOLTAGE_SATURATION_MIN/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultOutputVoltagMinimumSaturation<double>(access),
            "OUTPUT_VOLTAGE_SATURATION_MIN/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.OutputVoltagMaximumSaturation<Tuple<double, double>>(access),
            "OUTPUT_VOLTAGE_SATURATION_MAX/MIN",
            "OUTPUT_VOLTAGE_SATURATION_MAX/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultOutputVoltagMaximumSaturation<double>(access),
            "OUTPUT_VOLTAGE_SATURATION_MAX/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.IntegratorMinimumSaturation<Tuple<double, double>>(access),
            "INTEGRATOR_SATURATION_MIN/MIN",
            "INTEGRATOR_SATURATION_MIN/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultIntegratorMinimumSaturation<double>(access),
            "INTEGRATOR_SATURATION_MIN/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.IntegratorMaximumSaturation<Tuple<double, double>>(access),
            "INTEGRATOR_SATURATION_MAX/MIN",
            "INTEGRATOR_SATURATION_MAX/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.DefaultIntegratorMaximumSaturation<double>(access),
            "INTEGRATOR_SATURATION_MAX/DEFAULT"),
          valueHandler.GetValueSetter(
            DataAccessor.GalvanicIsolation<uint>(access),
            "../../HARDWARE/CURRENT_SOURCE/GALVANIC_ISOLATION"),
        },
        Generator.AnalogInOut(access));
      // The selector targets the UPDATE_PERIOD_VOLTAGE_MIN element itself, so the path "." reads
      // that element's own value. The voltage polarity is fixed at 0 rather than read.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "."),
          valueHandler.GetValueSetter(
            DataAccessor.VoltagePolarity<int>(access),
            el =>
              new Pair<bool, int>(true, 0)),
        },
        Helpers.GetGeneratorCurried(
          Generator.AnalogOut(access), 9));
      // For current sinks, the update period comes from the ANALOG_OUT current minimum and
      // polarity is read from POLARITY_DETECTION. The analog-out generator is curried with 3.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
          valueHandler.GetValueSetter(
            DataAccessor.VoltagePolarity<int>(access),
            "POLARITY_DETECTION",
            true,
            false),
        },
        Helpers.GetGeneratorCurried(
          Generator.AnalogOut(access), 3));
      // Same as the sink reader, but selected by CURRENT_SOURCE and curried with 22.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumUpdatePeriod<double>(access),
            "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
          valueHandler.GetValueSetter(
            DataAccessor.VoltagePolarity<int>(access),
            "POLARITY_DETECTION",
            true,
            false),
        },
        Helpers.GetGeneratorCurried(
          Generator.AnalogOut(access), 22));
      // The pulse filter range is read from MIN and MAX children directly under the
      // DIGITAL_PULSE_FILTER element.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.DigitalPulseFilter<Tuple<double, double>>(access),
            "MIN",
            "MAX"),
        },
        Generator.HardwareDigitalPulseFilter(access));
      // Noise output has only VOLTAGE_MAX, so it fills both tuple ends, and 0 is used when the
      // value is missing.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/NOISE"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "VOLTAGE_MAX",
            "VOLTAGE_MAX",
            setValueIfNoValueFound: i => 0,
            setValueIfValueFound: i => i,
            errorIfSetFails: false),
        },
        Generator.Noise(access));
      // The custom power supply uses scalar double accessors for maximum voltage and current, and
      // a nullable bool for PS_ENABLED, unlike the tuple accessors used for electrical ranges.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/CUSTOM_POWER_SUPPLY"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.IsPSEnabled<bool?>(access),
            "PS_ENABLED"),
          valueHandler.GetValueSetter(
            DataAccessor.ModelType<string>(access),
            "PS_MODEL"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<double>(access),
            "PS_VOLTAGE_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<double>(access),
            "PS_CURRENT_MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.ControlRange<double>(access),
            "PS_CONTROL_RANGE"),
        },
        Generator.CustomPowerControl(access));
      // The first of two readers on POWER_SUPPLY. It stores only the model type for the power
      // control generator.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/POWER_SUPPLY"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.ModelType<string>(access),
            "PS_MODEL"),
        },
        Generator.PowerControl(access));
      // The second POWER_SUPPLY reader feeds the electrical ranges generator. Single maximums fill
      // both tuple ends, with 0 when missing, and the enhancement mode is fixed at 1.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/POWER_SUPPLY"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
            "PS_CURRENT_MAX",
            "PS_CURRENT_MAX",
            v => 0,
            v => v,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
            "PS_VOLTAGE_MAX",
            "PS_VOLTAGE_MAX",
            v => 0,
            v => v,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.EnhancementModes<int>(access),
            el => new Pair<bool, int>(true, 1)),
          valueHandler.GetValueSetter(
            DataAccessor.ParallelEnhancementFactor<double>(access),
            "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
          valueHandler.GetValueSetter(
            DataAccessor.ElectricalInterfaceType<int>(access),
            Helpers.GetElectricalInterfaceType(),
            false,
            true),
        },
        Generator.ElectricalRanges(access));
      // A selector that matches only the channel numbered 145 and yields null for every other
      // channel. The battery simulation reader below therefore depends on exactly one channel
      // number.
      Func<XElement, XElement> formula = el =>
        {
          // Reads CHANNEL_NUMBER as a uint. For example, channel 144 or 146 gives null, and
          // channel 145 returns its own element.
          if (ValueHandler.ReadValue<uint>(el, "CHANNEL_NUMBER") != 145)
          {
            // Returns null when the channel number is not 145.
            return null;
          }
          // Returns the channel 145 element itself, so the battery simulation paths start from it.
          return el;
        };
      // Battery simulation values are gathered from sibling elements of channel 145. The interface
      // type comes from IOCHANNEL 149 and the ADC limit from IOCHANNEL 147. Both numbers are in
      // SuppressedChannels, so these channels are left out of grouping but still read here by
      // path.
      yield return new FunctionalityBoxReader(
        formula,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.Interface<string>(access),
            "../IOCHANNEL[@INDEX=149]/HARDWARE/INTERFACE/TYPE"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumVoltage<double>(access),
            channel =>
            {
              // Shared data is held outside the channel and referenced by index. This reads
              // channel 145's own SHARED_DATA_INDEX.
              int sharedDataIndex = ValueHandler.ReadValue<int>(channel, "SHARED_DATA_INDEX");
              // Receives the parsed maximum voltage when the read below succeeds.
              double value;
              // Builds the lookup from the index read above. An index of 3 gives
              // "../SHARED_DATA[@INDEX=3]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX".
              if (ValueHandler.TryReadValue<double>(channel,
                $"../SHARED_DATA[@INDEX={sharedDataIndex}]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX", out value))
              {
                // Returns the found voltage with a true flag.
                return new Pair<bool, double>(true, value);
              }

              // Reports false with 0 when the shared entry or its VOLTAGE_MAX cannot be read.
              return new Pair<bool, double>(false, 0);
            }),
          valueHandler.GetValueSetter(
            DataAccessor.AdcMaximumVoltage<double>(access),
            channel =>
            {
              // Unlike the voltage setter, this one takes the shared data index from the sibling
              // channel 147, not from channel 145.
              int dataIndex147 = ValueHandler.ReadValue<int>(channel, "../IOCHANNEL[@INDEX=147]/SHARED_DATA_INDEX");
              // Receives the parsed ADC voltage limit when the read below succeeds.
              double value;
              // An index of 5 from channel 147 gives
              // "../SHARED_DATA[@INDEX=5]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_LIMIT".
              if (ValueHandler.TryReadValue<double>(channel,
                $"../SHARED_DATA[@INDEX={dataIndex147}]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_LIMIT", out value))
              {
                // Returns the ADC limit with a true flag.
                return new Pair<bool, double>(true, value);
              }
              // Reports false with 0 when the limit cannot be read.
              return new Pair<bool, double>(false, 0);
            })
        },
        Generator.BatterySimulation(access));
      // Signal capture reads only the minimum ADC sampling time.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/SIGNAL_ANALYSE_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.MinimumSampleTime<double>(access),
            "ADC_SAMPLING_TIME_MIN"),
        },
        Generator.SignalCapture(access));
      // Analog burst input. Trigger and capture settings, sample period and timeout come from the
      // burst element. The remaining limits climb four levels, through IOFUNCTIONS and the
      // channel, into the SOFTWARE/IODRIVERS module with INDEX 1087.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.SequenceTriggerModes<uint>(access),
            "SEQUENCE_TRIGGER_MODES"),
          valueHandler.GetValueSetter(
            DataAccessor.SampleTriggerModes<uint>(access),
            "SAMPLE_TRIGGER_MODES"),
          valueHandler.GetValueSetter(
            DataAccessor.CaptureMask<uint>(access),
            "CAPTURE_MASK"),
          valueHandler.GetValueSetter(
            DataAccessor.TimeSource<uint>(access),
            "TIME_SOURCE"),
          valueHandler.GetValueSetter(
            DataAccessor.SamplePeriod<Tuple<double, double>>(access),
            "SAMPLE_PERIOD/MIN",
            "SAMPLE_PERIOD/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.Timeout<Tuple<double, double>>(access),
            "TIMEOUT/MIN",
            "TIMEOUT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.TriggerShift<Tuple<int, int>>(access),
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MIN",
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumSequenceCount<Tuple<uint, uint>>(access),
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MIN",
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.MaximumSequenceLength<Tuple<uint, uint>>(access),
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MIN",
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MAX"),
          valueHandler.GetValueSetter(
            DataAccessor.TriggerAnglePositionLength<Tuple<uint, uint>>(access),
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MIN",
            "../../../../SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MAX"),
        },
        Generator.AnalogBurstIn(access));
    }

    /// <summary>
    /// An iterator that yields one reader on the channel element itself. The internal-load values
    /// are read per channel and not shared.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(
      Access access, ValueHandler valueHandler)
    {
      // INTERNAL_LOAD is read as text with the extra boolean arguments; INTERNAL_LOAD_REJECTION is
      // read as a nullable bool.
      yield return new FunctionalityBoxReader(
        el => el,
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.LoadDescription<string>(access),
            "INTERNAL_LOAD",
            true,
            false),
          valueHandler.GetValueSetter(
            DataAccessor.IsLoadRejectionEnabled<bool?>(access),
            "INTERNAL_LOAD_REJECTION")
        },
        Generator.HardwareLoad(access));
    }

    /// <summary>
    /// Yields key/list pairs in which key 1 holds two readers and key 3 holds one. The lists are
    /// created again each time the sequence is enumerated.
    /// </summary>
    private static IEnumerable<KeyValuePair<int, IList<FunctionalityBoxReader>>> GetPotentialReaders(
      Access access, ValueHandler valueHandler)
    {
      // Readers stored under key 1.
      IList<FunctionalityBoxReader> channel1 = new List<FunctionalityBoxReader>();
      // Reads the failure classes from HARDWARE/FIU and fixes the pin number at 1.
      channel1.Add(new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/FIU"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.FailureClasses<int>(access),
            "SUPPORTED_FAILURE_CLASSES"),
          valueHandler.GetValueSetter(
            DataAccessor.PinNumber<int>(access),
            el => new Pair<bool, int>(true, 1)),
        },
        Generator.Fru(access)));
      // Adds a second reader with the same fixed pin number 1 for channels that have a
      // POWER_SWITCH element. It uses the same generator as the FIU reader.
      channel1.Add(new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/POWER_SWITCH"),
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.PinNumber<int>(access),
            el => new Pair<bool, int>(true, 1)),
        },
        Generator.Fru(access)));
      // Publishes the key 1 list only after both readers have been added.
      yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(1, channel1);

      // Readers stored under key 3.
      IList<FunctionalityBoxReader> channel2 = new List<FunctionalityBoxReader>();
      // A conditional selector that returns HARDWARE/FIU only for channels whose type name matches
      // one of two names, and null otherwise.
      channel2.Add(new FunctionalityBoxReader(
        el =>
        {
          // Reads the channel type name used by the check below.
          var name = ValueHandler.ReadValue<string>(el, "HARDWARE/CHANNELTYPE/NAME");
          // The == comparison is exact and case-sensitive, so only these two spellings match.
          if (name == "AvFdbOut" || name == "AvFdbIn")
          {
            // Returns the FIU element, or null if the matching channel has none.
            return el.XPathSelectElement("HARDWARE/FIU");
          }
          // Returns null for any other channel type.
          return null;
        },
        new[]
        {
          valueHandler.GetValueSetter(
            DataAccessor.FailureClasses<int>(access),
            "SUPPORTED_FAILURE_CLASSES"),
          valueHandler.GetValueSetter(
            DataAccessor.PinNumber<int>(access),
            el => new Pair<bool, int>(true, 2)),
        },
        Generator.Fru(access)));
      // The key here is 3 while the fixed pin number set above is 2. The key and the pin number
      // are separate values.
      yield return new KeyValuePair<int, IList<FunctionalityBoxReader>>(3, channel2);
    }

    /// <summary>
    /// An iterator over nine readers built by NodeHandlerHelper. Two are trigger source readers and
    /// seven are trigger sink readers. GetPropertyParents (plural) matches every repeated
    /// TRIGGER_SOURCE or TRIGGER_SINK element under one IO function. Each generator is curried with
    /// its own number.
    /// </summary>
    private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(
      Access access, ValueHandler valueHandler)
    {
      // Trigger sources under TRIGGER_IN, with generator argument 33.
      yield return NodeHandlerHelper.GetTriggerSourceReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSource(access), 33));
      // Trigger sources under PWM_IN, with generator argument 14.
      yield return NodeHandlerHelper.GetTriggerSourceReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/PWM_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSource(access), 14));
      // Trigger sinks under ANALOG_IN, with generator argument 27.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 27));
      // Trigger sinks under ANALOG_BURST_IN, with generator argument 35.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_BURST_IN/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 35));
      // Trigger sinks under ANALOG_WAVEFORM_OUT, with generator argument 26.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 26));
      // Trigger sinks under DIGITAL_WAVEFORM_OUT, with generator argument 25.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 25));
      // Trigger sinks under DIGITAL_WORD_IN, with generator argument 8.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WORD_IN/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 8));
      // Trigger sinks under PULSE_OUT, with generator argument 36.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/PULSE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 36));
      // Trigger sinks under WAVETABLE_OUT, with generator argument 22.
      yield return NodeHandlerHelper.GetTriggerSinkReader(
        access,
        valueHandler,
        Helpers.GetPropertyParents("IOFUNCTIONS/WAVETABLE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
        Helpers.GetGeneratorCurried(
          Generator.TriggerSink(access), 22));
    }

    /// <summary>
    /// Channel numbers excluded from channel grouping by GetChannelGroupData. Channels 147 and 149
    /// are still read by path from channel 145 in the battery simulation reader. Contains does a
    /// linear scan, so with five entries a lookup makes at most five comparisons.
    /// </summary>
    private static readonly int[] SuppressedChannels = new int[] { 146, 147, 148, 149, 156 };
  }
}
