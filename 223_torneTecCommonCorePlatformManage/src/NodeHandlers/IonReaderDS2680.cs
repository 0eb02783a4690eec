/*
 * Builds the node handler for DS2680 elements by passing an IONHandler a set of delegates that
 * turn XML description elements into data objects. FilterChannels rejects a fixed set of channel
 * numbers, and ChannelHandlers and CreateBoardEntityFunctor return closures that create channel
 * and board objects through generators obtained from DataAccess. GetSharedReaders,
 * GetNonSharedReaders and GetPotentialReaders are lazy iterators that yield FunctionalityBoxReader
 * instances. Each reader pairs one or more element selectors with value setters and one or more
 * generators. A value setter reads XPath values relative to the selected element, or returns a
 * fixed value. Every accessor and generator comes from DataAccess with the same Access object that
 * IONHandler is given.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Foundation.FundamentalTypes;
    using TorneTec.Evdevik.Data;

    /// <summary>
    /// Stateless holder of the DS2680 handler factory and its delegates; the only state is the
    /// read-only SuppressedChannels array, so the class can be used from several callers without
    /// setup or call order.
    /// </summary>
    internal static class IonReaderDS2680
    {
        private static readonly int[] SuppressedChannels = new[] { 146, 147, 148, 149, 156 };

        #region GetNodeHandler

        /// <summary>
        /// The Dispatch attribute ties this factory to DispatchType.DsNumber with the key "DS2680";
        /// the key string must match exactly for the attribute to name this method.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2680")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler)
        {
            // Every argument except the three nulls is a method group, so the delegates are handed
            // to IONHandler unevaluated: the reader iterators and the channel and board functor
            // factories run only when IONHandler invokes them with its own Access and
            // ValueHandler. The argument order is positional, so swapping two delegates of
            // compatible type would compile and silently change behaviour.
            return new IONHandler(
                access,
                valueHandler,
                GetSharedReaders,
                GetNonSharedReaders,
                GetPotentialReaders,
                FilterChannels,
                ChannelHandlers,
                null,
                CreateBoardEntityFunctor,
                null,
                null);
        }

        /// <summary>
        /// Predicate over a channel element: true keeps the element, false drops it. It reads
        /// CHANNEL_NUMBER through the static ValueHandler.ReadValue, so it needs no instance state
        /// and gives the same answer for the same element on every call.
        /// </summary>
        private static bool FilterChannels(XElement element)
        {
            // The negation turns membership into rejection. For CHANNEL_NUMBER 147, Contains
            // returns true and the method returns false; for 150, Contains returns false and the
            // method returns true.
            return !SuppressedChannels.Contains(ValueHandler.ReadValue<int>(element, "CHANNEL_NUMBER"));
        }

        /// <summary>
        /// Factory for the channel-creation closure. The generators, relations and accessors are
        /// requested once per call of this factory and captured, so every channel the returned
        /// closure creates reuses them rather than asking DataAccess again. The closure's arguments
        /// are the channel element, a commit address, the parent object, the relative channel
        /// number, the relation context and the data pairs.
        /// </summary>
        private static Func<XElement, string, IObjectBase, int, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, IObjectBase>
            ChannelHandlers(Access access, ValueHandler valueHandler)
        {
            // These lookups run when the factory is called, before any element is seen, so a
            // failing lookup surfaces when IONHandler builds the closure rather than on the first
            // channel.
            var genIOChannelSet = DataAccess.Generator.IOChannelSet(access);
            var genIOChannel = DataAccess.Generator.IOChannel(access);
            var relToProvidedElements = DataAccess.Relation.ToProvidedElements(access);
            var relToProviders = DataAccess.Relation.ToProviders(access);
            var relToAttachedPorts = DataAccess.Relation.ToAttachedPorts(access);
            var toIOChannelSets = DataAccess.Relation.ToIOChannelSets(access);
            var toSubsidiaries = DataAccess.Relation.ToSubsidiary(access);
            var toParent = DataAccess.Relation.ToSubsidiaryInverse(access);
            var accName = DataAccess.DataAccessor.Name<object>(access);
            var accNumber = DataAccess.DataAccessor.Number<object>(access);
            var accIsRouter = DataAccess.DataAccessor.IsOfRole(access, "IocnetRouter");

            // Returns the new channel object, or null when there is no context and the element has
            // no grandparent.
            return (element, commitAddress, parent, relativeChannelNumber, context, data) =>
            {
                // When the caller already supplies relation context, the closure only forwards
                // context and data to the channel generator and skips the set construction below.
                // The element, parent and channel number are then ignored entirely.
                if (context.Any())
                {
                    return genIOChannel.Generate(context, data);
                }

                // Whether the parent already has providers decides, further down, which relation
                // attaches the channel to the generated set. It is computed before the set is
                // generated, so it reflects the parent as it was when the closure was entered, not
                // after the set is added.
                var hasRelToParent = relToProviders.Children(parent).Any();
                // Reads the grandparent of the channel element. The Parent check guards the second
                // step, since a root element has no Parent and element.Parent.Parent would throw.
                var rgs = element.Parent != null ? element.Parent.Parent : null;

                // Stays null when the element has no grandparent, and that null is what the
                // closure returns in that case.
                IObjectBase channel = null;

                // The set and channel are only generated when the element sits at least two levels
                // below the document root; the grandparent itself is not used beyond this test.
                if (rgs != null)
                {
                    // A relation accessor built from functors: listing children delegates to the
                    // providers relation of the given object, while adding through it always
                    // returns Result.Error. It therefore lets the set generator see the parent's
                    // existing providers but refuses any attempt to attach through this accessor.
                    IRelationAccessor relToChannel = new TorneTec.Evdevik.Data.Helpers.RelationAccessor.FunctorBasedRelationAccessor
                    {
                        ChildNodesFunctor = p => relToProviders.Children(p),
                        AddFunctor = (eN, p, f) => TorneTec.Evdevik.Data.Helpers.Misc.Result.Error
                    };
                    // One-entry context that places the set under the parent through the read-only
                    // accessor above.
                    var context2 = new[] {
                        new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
                            relToChannel,
                            new[] { parent })
                    };
                    var relChannelNumber = relativeChannelNumber;
                    // The set is described only by its name, "PcAvOut"; no number or other data is
                    // given to the set generator.
                    var data2 = new[] { new Pair<IDataAccessor<object>, object>(accName, "PcAvOut") };
                    // Generates the set object that the channel is attached to next; its result is
                    // the only object in the context passed to the channel generator.
                    var protectedChannels = genIOChannelSet.Generate(context2, data2);

                    // If the parent had providers when the closure began, the channel is related
                    // to the set through the provided-elements relation; otherwise through the
                    // attached-ports relation. For example, a parent with two provider children
                    // selects relToProvidedElements.
                    var analogChannels = new[] {
                        new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
                            hasRelToParent ? relToProvidedElements : relToAttachedPorts,
                            new[] { protectedChannels })
                    };

                    // The only data given to the channel is its number, taken unchanged from the
                    // relativeChannelNumber argument, so a call with 3 generates a channel whose
                    // Number accessor is given 3.
                    var dataN = new[] { new Pair<IDataAccessor<object>, object>(accNumber, relChannelNumber) };

                    // The generated channel replaces the initial null and becomes the closure's
                    // result.
                    channel = genIOChannel.Generate(analogChannels, dataN);
                }

                return channel;
            };
        }

        /// <summary>
        /// Factory for the board-creation closure. The board generator is requested once and
        /// captured, and each invocation generates a board and then reads one value from the board
        /// element into it.
        /// </summary>
        private static Func<XElement, string, IObjectBase, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, IObjectBase>
            CreateBoardEntityFunctor(Access access, ValueHandler valueHandler)
        {
            // Requested when the factory runs, so every board the closure creates shares this
            // generator.
            var genBoard = DataAccess.Generator.BackplaneIOBoard(access);

            Func
                <
                    XElement,
                    string,
                    IObjectBase,
                    IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>,
                    IEnumerable<Pair<IDataAccessor<object>, object>>,
                    IObjectBase
                >
                func = (boardElement, commitAddress, parent, context, data) =>
                {
                    // The board is generated first because the value read below is written onto
                    // this object; reversing the two steps would leave nothing to write to.
                    var board = genBoard.Generate(context, data);
                    // Unlike the generator, this accessor is requested on every invocation of the
                    // closure, once per board.
                    var accWavetableCount = DataAccess.DataAccessor.WavetableCount<uint>(access);
                    // Reads WAVETABLE_COUNT from the nested IOHARDWARE/BOARDHW/IO_ANGLE_MEM path
                    // under the board element and writes it onto the new board through the uint
                    // accessor, passing the commit address through. The closure then returns the
                    // same board object it generated.
                    valueHandler.ReadAndSetValue(boardElement, "IOHARDWARE/BOARDHW/IO_ANGLE_MEM/WAVETABLE_COUNT", commitAddress, board, accWavetableCount);
                    return board;
                };
            return func;
        }

        #endregion GetNodeHandler

        #region FunctionalityBoxReader

        /// <summary>
        /// Lazy iterator: none of the code below runs until the sequence is enumerated, and each
        /// new enumeration runs it again, creating fresh readers, setters, accessors and
        /// generators. Readers are yielded in source order. Each reader takes an element selector
        /// (or an array of them), an array of value setters and a generator (or an array of them).
        /// Several XML sections, such as HARDWARE/DIGITAL_VOLTAGE and HARDWARE/POWER_SUPPLY, are
        /// selected by more than one reader, each feeding a different generator.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            // The selector returns the element it is given, so this reader works on the channel
            // element itself. The functionality setter receives a helper result from
            // Helpers.GetSupportedFunctionality in place of an XPath string.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Functionality<IList<int>>(access),
                        Helpers.GetSupportedFunctionality()),
                },
                DataAccess.Generator.SupportedFunctionality(access));

            // The predicate [@INDEX=2] selects the FUSE whose INDEX attribute equals 2, not the
            // second FUSE in document order. The trip value is a Tuple accessor given separate min
            // and max paths under that fuse.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/FUSES/FUSE[@INDEX=2]"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TripValue<Tuple<double, double>>(access),
                        "TRIP_VALUE_MIN",
                        "TRIP_VALUE_MAX"),
                },
                DataAccess.Generator.HardwareFuse(access));

            // Reads hysteresis and a min/max threshold from HARDWARE/DIGITAL_VOLTAGE. The
            // Threshold generator is passed to Helpers.GetGeneratorCurried together with the
            // integer 6; the DIGITAL_CURRENT reader below differs only in its paths and in using
            // 4.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Hysteresis<double>(access),
                        "VOLTAGE_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Threshold<Tuple<double, double>>(access),
                        "VOLTAGE_MIN",
                        "VOLTAGE_MAX"),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.Threshold(access), 6)
                );

            // Same shape as the DIGITAL_VOLTAGE reader above, with CURRENT_ paths and the integer
            // 4 given with the Threshold generator. Keeping the two readers parallel matters,
            // since a setter added to one does not appear in the other.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Hysteresis<double>(access),
                        "CURRENT_HYSTERESIS_TYPICAL"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Threshold<Tuple<double, double>>(access),
                        "CURRENT_MIN",
                        "CURRENT_MAX"),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.Threshold(access), 4)
                );

            // Both setters ignore the element and return fixed values flagged true: output modes
            // {2, 4, 8} and tristate enabled. The array literal sits inside the lambda, so each
            // invocation allocates a new array and no two results share a list that one caller
            // could change under another.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DigitalOutputMode<IList<int>>(access),
                        el => FTuple.Get(true, (IList<int>)new[]{2,4,8})
                    ),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IsTristateEnabled<bool?>(access),
                        el => FTuple.Get(true, (bool?)true)
                    ),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.DigitalOut(access), 5)
                );

            // Reads ADC properties from HARDWARE/ANALOG_CURRENT. The last two paths begin with
            // "../.." and climb two levels from the selected element before descending into
            // IOFUNCTIONS/ANALOG_IN, and both pass true as an extra argument. The AnalogIn
            // generator is given with the integer 1 here, whereas the analog voltage reader below
            // passes AnalogIn directly.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/ANALOG_CURRENT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.BitWidth<int>(access),
                        "ADC_BIT_WIDTH"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Value<Tuple<double, double>>(access),
                        "ADC_CURRENT_INPUT_MIN",
                        "ADC_CURRENT_INPUT_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.SampleTime<double>(access),
                        "ADC_SAMPLE_TIME"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumTimeStamp<double>(access),
                        "../../IOFUNCTIONS/ANALOG_IN/TIME_STAMP_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementMode<int>(access),
                        "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
                        true),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.AnalogIn(access), 1)
                );

            // One reader covering three voltage sections: the selectors are passed as an array and
            // share the single setter list and generator. It mirrors the ANALOG_CURRENT reader but
            // reads ADC_VOLTAGE_ paths, adds an interface-type setter, and passes the AnalogIn
            // generator without an integer.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[]
                {
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
                    Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW")
                },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.BitWidth<int>(access),
                        "ADC_BIT_WIDTH"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Value<Tuple<double, double>>(access),
                        "ADC_VOLTAGE_INPUT_MIN",
                        "ADC_VOLTAGE_INPUT_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.SampleTime<double>(access),
                        "ADC_SAMPLE_TIME"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumTimeStamp<double>(access),
                        "../../IOFUNCTIONS/ANALOG_IN/TIME_STAMP_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementMode<int>(access),
                        "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
                        true),
                },
                DataAccess.Generator.AnalogIn(access)
                );

            // Fixed measurement point list {1} for DIGITAL_VOLTAGE, allocated anew on each
            // invocation. The MeasurementPoint generator is given the integer 6.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementPoint<IList<int>>(access),
                        el => FTuple.Get(true, (IList<int>)new[]{1})
                    ),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.MeasurementPoint(access), 6)
                );

            // One setter but three generators: the same fixed list {1} is paired with
            // MeasurementPoint given 1, 4 and 6. The DIGITAL_VOLTAGE reader above also uses
            // MeasurementPoint with 6.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_CURRENT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementPoint<IList<int>>(access),
                        el => FTuple.Get(true, (IList<int>)new[]{1})
                    ),
                },
                new TorneTec.Evdevik.Data.IGenerator<IObjectBase>[]
                {
                    Helpers.GetGeneratorCurried(DataAccess.Generator.MeasurementPoint(access), 1),
                    Helpers.GetGeneratorCurried(DataAccess.Generator.MeasurementPoint(access), 4),
                    Helpers.GetGeneratorCurried(DataAccess.Generator.MeasurementPoint(access), 6),
                }
                );

            // Same fixed list {1} for ANALOG_VOLTAGE, with the MeasurementPoint generator given 2.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementPoint<IList<int>>(access),
                        el => FTuple.Get(true, (IList<int>)new[]{1})
                    ),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.MeasurementPoint(access), 2)
                );

            // Electrical ranges for six analog and digital sections. The protection paths begin
            // with "../", so they are read from a BANK sibling of the selected section. The same
            // path is given twice, with one lambda that discards the read value and returns 0 and
            // one that returns it unchanged. The enhancement lambda adds one, so an
            // ENHANCEMENT_MODE of 2 becomes 3 when it is applied. CHANNEL_DOUBLING_FACTOR is
            // reached by climbing three levels into BOARDHW.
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
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        i => 0,
                        i => i,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        i => 0,
                        i => i,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // Electrical ranges for three output sections. Current and voltage use separate min
            // and max paths with true as an extra argument, and Resolution also passes true. The
            // enhancement and doubling-factor setters match those of the previous reader.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[]
                {
                    Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                    Helpers.GetPropertyParent("HARDWARE/RSIM"),
                    Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT")
                },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "CURRENT_MIN",
                        "CURRENT_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MIN",
                        "VOLTAGE_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Resolution<uint>(access),
                        "RESOLUTION",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // Like the previous reader, but Resolution is given no extra argument and the parallel
            // enhancement factor is fixed at 1.0 instead of being read from
            // CHANNEL_DOUBLING_FACTOR.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[]
                {
                    Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
                    Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE")
                },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "CURRENT_MIN",
                        "CURRENT_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MIN",
                        "VOLTAGE_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Resolution<uint>(access),
                        "RESOLUTION"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        el => FTuple.Get(true, 1.0D)),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // Electrical ranges for switch and push-pull sections. It is the only reader in this
            // file that passes a boolean (true) right after its selector array, and it has no
            // Resolution setter. HARDWARE/PUSH_PULL is also selected by the fixed-value digital
            // output reader earlier.
            yield return new FunctionalityBoxReader(
                new Func<XElement, XElement>[]
                {
                    Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                    Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                },
                true,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "CURRENT_MIN",
                        "CURRENT_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MIN",
                        "VOLTAGE_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // POWER_SWITCH reads its current limit from CURRENT_IN_MAX for both ends, with the 0
            // and identity lambdas, while its voltage uses separate min and max paths without an
            // extra argument. The same section is selected again in GetPotentialReaders.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POWER_SWITCH"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "CURRENT_IN_MAX",
                        "CURRENT_IN_MAX",
                        i => 0,
                        i => i,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MIN",
                        "VOLTAGE_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        "ENHANCEMENT_MODE",
                        i => i + 1),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // The passive load section sits under IOFUNCTIONS, so its protection paths climb two
            // levels and descend into HARDWARE/BANK. The enhancement mode is fixed at 1 instead of
            // being read. IOFUNCTIONS/PASSIVE_LOAD is as deep as the HARDWARE sections, so the
            // same "../../../BOARDHW" path reaches the same ancestor as in the readers above.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PASSIVE_LOAD"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                        i => 0,
                        i => i,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        "../../HARDWARE/BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                        i => 0,
                        i => i,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        el => FTuple.Get(true, 1)),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
                );

            // Resistance range for RSIM, read from IOFUNCTIONS/RESISTOR_OUT by climbing two
            // levels; the Rsim generator is given the integer 8.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/RSIM"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Range<Tuple<double, double>>(access),
                        "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
                        "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX"),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.Rsim(access), 8)
                );

            // Same RESISTOR_OUT paths as the RSIM reader, but for the potentiometer section, with
            // the Potentiometer generator given 7. A change to the resistance paths needs to be
            // made in both readers.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POTENTIOMETER"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Range<Tuple<double, double>>(access),
                        "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN",
                        "../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX"),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.Potentiometer(access), 7)
                );

            // Paths are relative to IOFUNCTIONS/WHEELSPEED_OUT: user pulse width and speed are
            // each a min/max pair.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/WHEELSPEED_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.UserPulseWidth<Tuple<double, double>>(access),
                        "PULSE_WIDTH/USER_MIN",
                        "PULSE_WIDTH/USER_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.UserSpeed<Tuple<double, double>>(access),
                        "SPEED/USER_MIN",
                        "SPEED/USER_MAX"),
                },
                DataAccess.Generator.WheelspeedOut(access)
                );

            // Knock signal ranges and defaults; each Tuple accessor gets its MIN and MAX child
            // paths and each default accessor its DEFAULT path. The signal number is read only
            // from SIGNAL_NUMBER/MAX into a double.
            yield return new FunctionalityBoxReader(
                        Helpers.GetPropertyParent("IOFUNCTIONS/KNOCKSIGNAL_OUT"),
                        new FunctionalityBoxReader.IValueSetter[]
                        {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.StartAngle<Tuple<double, double>>(access),
                        "ANGLE_START_BTDC/MIN",
                        "ANGLE_START_BTDC/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DampingFactor<Tuple<double, double>>(access),
                        "DAMPING_FACTOR/MIN",
                        "DAMPING_FACTOR/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultDampingFactor<double>(access),
                        "DAMPING_FACTOR/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access),
                        "FREQUENCY/MIN",
                        "FREQUENCY/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultFrequency<double>(access),
                        "FREQUENCY/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.SignalNumber<double>(access),
                        "SIGNAL_NUMBER/MAX"),
                        },
                DataAccess.Generator.KnockSignalOut(access)
            );

            // Phase offset and phase shift setters have no extra argument, while every
            // REVERSE_CRANKCAM setter passes true. Each timing value comes as a min/max pair
            // followed by its default, in the order TD, TF, TR, TV.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/CRANKCAM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.PhaseOffset<Tuple<double, double>>(access),
                        "PHASE_OFFSET/MIN",
                        "PHASE_OFFSET/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultPhaseOffset<double>(access),
                        "PHASE_OFFSET/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.PhaseShift<Tuple<double, double>>(access),
                        "PHASESHIFT_INITIAL/MIN",
                        "PHASESHIFT_INITIAL/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultPhaseShift<double>(access),
                        "PHASESHIFT_INITIAL/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TimeDelay<Tuple<double, double>>(access),
                        "REVERSE_CRANKCAM/TD_MIN",
                        "REVERSE_CRANKCAM/TD_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultTimeDelay<double>(access),
                        "REVERSE_CRANKCAM/TD_DEFAULT",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TimeForward<Tuple<double, double>>(access),
                        "REVERSE_CRANKCAM/TF_MIN",
                        "REVERSE_CRANKCAM/TF_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultTimeForward<double>(access),
                        "REVERSE_CRANKCAM/TF_DEFAULT",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TimeReverse<Tuple<double, double>>(access),
                        "REVERSE_CRANKCAM/TR_MIN",
                        "REVERSE_CRANKCAM/TR_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultTimeReverse<double>(access),
                        "REVERSE_CRANKCAM/TR_DEFAULT",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TimeInactive<Tuple<double, double>>(access),
                        "REVERSE_CRANKCAM/TV_MIN",
                        "REVERSE_CRANKCAM/TV_MAX",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultTimeInactive<double>(access),
                        "REVERSE_CRANKCAM/TV_DEFAULT",
                        true),
                },
                DataAccess.Generator.CrankCam(access)
                );

            // Twelve setters common to both SENT directions: six min/max pairs, each followed by
            // its default. The array is used by the SENT_OUT reader as it is and copied into the
            // larger SENT_IN array below.
            var siSoValueSetter = new FunctionalityBoxReader.IValueSetter[]
            {
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.HighTicksSync<Tuple<uint, uint>>(access),
                    "HIGH_TICKS_SYNC/MIN",
                    "HIGH_TICKS_SYNC/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultHighTicksSync<uint>(access),
                    "HIGH_TICKS_SYNC/DEFAULT"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access),
                    "HIGH_TICKS_ZERO_NIBBLE/MIN",
                    "HIGH_TICKS_ZERO_NIBBLE/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultHighTicksZeroNibble<uint>(access),
                    "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.LowTicks<Tuple<uint, uint>>(access),
                    "LOW_TICKS/MIN",
                    "LOW_TICKS/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultLowTicks<uint>(access),
                    "LOW_TICKS/DEFAULT"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.Nibble<Tuple<int, int>>(access),
                    "NIBBLE_VALUE/MIN",
                    "NIBBLE_VALUE/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultNibble<int>(access),
                    "NIBBLE_VALUE/DEFAULT"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access),
                    "NIBBLES_PER_MESSAGE/MIN",
                    "NIBBLES_PER_MESSAGE/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultNibblesPerMessage<uint>(access),
                    "NIBBLES_PER_MESSAGE/DEFAULT"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.TickPeriod<Tuple<double, double>>(access),
                    "TICK_PERIOD/MIN",
                    "TICK_PERIOD/MAX"),
                valueHandler.GetValueSetter(
                    DataAccess.DataAccessor.DefaultTickPeriod<double>(access),
                    "TICK_PERIOD/DEFAULT")
            };
            // Three slots longer than the shared array: with twelve shared setters the SENT_IN
            // array has fifteen entries.
            var siValueSetter = new FunctionalityBoxReader.IValueSetter[siSoValueSetter.Length + 3];

            // Copying to index 3 fills positions 3 to 14 and leaves 0 to 2 for the assignments
            // below, so the copy and the assignments can run in either order. Array.CopyTo throws
            // if the destination is too short; with an offset of 4, twelve items would need
            // sixteen slots in a fifteen-slot array.
            siSoValueSetter.CopyTo(siValueSetter, 3);
            // Slot 0: nominal tick period min/max, which only SENT_IN reads.
            siValueSetter[0] = valueHandler.GetValueSetter(
                DataAccess.DataAccessor.TickPeriodNominal<Tuple<double, double>>(access),
                "TICK_PERIOD/NOMINAL_MIN",
                "TICK_PERIOD/NOMINAL_MAX");
            // Slot 1: tick period tolerance as a min/max pair.
            siValueSetter[1] = valueHandler.GetValueSetter(
                DataAccess.DataAccessor.TickPeriodTolerance<Tuple<double, double>>(access),
                "TICK_PERIOD_TOLERANCE/MIN",
                "TICK_PERIOD_TOLERANCE/MAX");
            // Slot 2: default tick period tolerance.
            siValueSetter[2] = valueHandler.GetValueSetter(
                DataAccess.DataAccessor.DefaultTickPeriodTolerance<double>(access),
                "TICK_PERIOD_TOLERANCE/DEFAULT");

            // SENT_IN gets the three input-only setters first, then the twelve shared ones.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_IN"),
                siValueSetter,
                DataAccess.Generator.SentIn(access)
            );

            // SENT_OUT gets the shared array itself. These are the same setter objects that the
            // SENT_IN array holds, since CopyTo copied references.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/SENT_OUT"),
                siSoValueSetter,
                DataAccess.Generator.SentOut(access)
            );

            // Injection/ignition input: hysteresis current, hysteresis voltage and pulse count
            // each come with a default, while window count and window range are read only as
            // min/max pairs.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/INJECTION_IGNITION_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.HysteresisCurrent<Tuple<double, double>>(access),
                        "HYSTERESIS_CURRENT/MIN",
                        "HYSTERESIS_CURRENT/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultHysteresisCurrent<double>(access),
                        "HYSTERESIS_CURRENT/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.HysteresisVoltage<Tuple<double, double>>(access),
                        "HYSTERESIS_VOLTAGE/MIN",
                        "HYSTERESIS_VOLTAGE/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultHysteresisVoltage<double>(access),
                        "HYSTERESIS_VOLTAGE/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.PulseCount<Tuple<uint, uint>>(access),
                        "PULSE_COUNT/MIN",
                        "PULSE_COUNT/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultPulseCount<uint>(access),
                        "PULSE_COUNT/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.WindowCount<Tuple<uint, uint>>(access),
                        "WINDOW_COUNT/MIN",
                        "WINDOW_COUNT/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.WindowRange<Tuple<double, double>>(access),
                        "WINDOW_RANGE/MIN",
                        "WINDOW_RANGE/MAX"),
                },
                DataAccess.Generator.InjectionIgnitionIn(access)
            );

            // PWM input frequency range read from FREQUENCY_MIN and FREQUENCY_MAX, which are
            // direct children of PWM_IN rather than MIN/MAX subelements.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access),
                        "FREQUENCY_MIN",
                        "FREQUENCY_MAX"),
                },
                DataAccess.Generator.HardwarePwmIn(access)
            );

            // Reads the minimum frequency and delay time as pairs and the completion timeout as a
            // single minimum value.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_SYNCH_ANALOG_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumFrequency<Tuple<double, double>>(access),
                        "MINIMUM_FREQUENCY_MIN",
                        "MINIMUM_FREQUENCY_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MeasurementDelayTime<Tuple<double, double>>(access),
                        "MEASURE_DELAY_TIME_MIN",
                        "MEASURE_DELAY_TIME_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.TimeOutCompletionMinimum<double>(access),
                        "TIMEOUT_COMPLETION_MIN"),
                },
                DataAccess.Generator.HardwarePwmSynchAnalogIn(access)
            );

            // PWM output: frequency range plus a separate single maximum from FREQUENCY_MAX_D2PWM.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Frequency<Tuple<double, double>>(access),
                        "FREQUENCY_MIN",
                        "FREQUENCY_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.FrequencyMaxD2PWM<double>(access),
                        "FREQUENCY_MAX_D2PWM")
                },
                DataAccess.Generator.HardwarePwmOut(access)
            );

            // The selector returns the channel element itself, so the paths reach both
            // IOFUNCTIONS/WAVETABLE_OUT and HARDWARE/REAL_TIME_MEMORY from the same starting
            // point. The three minimum update period setters pass true; the repeats, maximum
            // period and memory size setters do not.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumRepeats<uint>(access),
                        "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriodSwitch<double>(access),
                        "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_SWITCH_MIN",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriodVoltage<double>(access),
                        "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriodCurrent<double>(access),
                        "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_CURRENT_MIN",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumUpdatePeriod<double>(access),
                        "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DataMemorySize<uint>(access),
                        "HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE"),
                },
                DataAccess.Generator.WavetableOut(access)
            );

            // Also works on the channel element itself, combining a REAL_TIME_MEMORY value with an
            // ENCODER_OUT value for one encoder output object.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.OutputRegisterWordWidth<uint>(access),
                        "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumSpecificEncoderSpeed<double>(access),
                        "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX"),
                },
                DataAccess.Generator.EncoderOut(access)
            );

            // Here TIME_STAMP_MAX is read directly under PULSE_IN, not by climbing into
            // IOFUNCTIONS/ANALOG_IN as the analog input readers do.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumEdgeNumber<uint>(access),
                        "EDGE_NUMBER_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumEdgeCount<uint>(access),
                        "EDGE_COUNT_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumTimeStamp<double>(access),
                        "TIME_STAMP_MAX"),
                },
                DataAccess.Generator.PulseIn(access)
            );

            // Edge count and event generation for DIGITAL_WORD_IN; the event generation setter
            // passes true.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumEdgeCount<uint>(access),
                        "EDGE_COUNT_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EventGenerationSupported<int>(access),
                        "EVENT_GENERATION",
                        true),
                },
                DataAccess.Generator.DigitalWordIn(access)
            );

            // Single time vector maximum for analog waveform output; the digital waveform reader
            // below uses the same child name.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumTimeVector<double>(access),
                        "TIME_VECTOR_MAX"),
                },
                DataAccess.Generator.AnalogWaveformOut(access)
            );

            // Same setter as the analog waveform reader, for DIGITAL_WAVEFORM_OUT with its own
            // generator.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumTimeVector<double>(access),
                        "TIME_VECTOR_MAX"),
                },
                DataAccess.Generator.DigitalWaveformOut(access)
            );

            // One minimum update period from UPDATE_PERIOD_MIN under DIGITAL_WORD_OUT.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access),
                        "UPDATE_PERIOD_MIN"),
                },
                DataAccess.Generator.DigitalWordOut(access)
            );

            // Eight controller parameters for ANALOG_INOUT, each as a min/max pair followed by its
            // default. The accessor names are used exactly as DataAccess spells them.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_INOUT"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MustVoltage<Tuple<double, double>>(access),
                        "MUST_VOLTAGE/MIN",
                        "MUST_VOLTAGE/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultMustVoltage<double>(access),
                        "MUST_VOLTAGE/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ProportionalFactor<Tuple<double, double>>(access),
                        "PROPORTIONAL_FACTOR/MIN",
                        "PROPORTIONAL_FACTOR/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultProportionalFactor<double>(access),
                        "PROPORTIONAL_FACTOR/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IntegralFactor<Tuple<double, double>>(access),
                        "INTEGRAL_FACTOR/MIN",
                        "INTEGRAL_FACTOR/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultIntegralFactor<double>(access),
                        "INTEGRAL_FACTOR/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.OutputVoltageOffset<Tuple<double, double>>(access),
                        "OUTPUT_VOLTAGE_OFFSET/MIN",
                        "OUTPUT_VOLTAGE_OFFSET/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultOutputVoltageOffset<double>(access),
                        "OUTPUT_VOLTAGE_OFFSET/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.OutputVoltagMinimumSaturation<Tuple<double, double>>(access),
                        "OUTPUT_VOLTAGE_SATURATION_MIN/MIN",
                        "OUTPUT_VOLTAGE_SATURATION_MIN/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultOutputVoltagMinimumSaturation<double>(access),
                        "OUTPUT_VOLTAGE_SATURATION_MIN/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.OutputVoltagMaximumSaturation<Tuple<double, double>>(access),
                        "OUTPUT_VOLTAGE_SATURATION_MAX/MIN",
                        "OUTPUT_VOLTAGE_SATURATION_MAX/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultOutputVoltagMaximumSaturation<double>(access),
                        "OUTPUT_VOLTAGE_SATURATION_MAX/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IntegratorMinimumSaturation<Tuple<double, double>>(access),
                        "INTEGRATOR_SATURATION_MIN/MIN",
                        "INTEGRATOR_SATURATION_MIN/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultIntegratorMinimumSaturation<double>(access),
                        "INTEGRATOR_SATURATION_MIN/DEFAULT"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IntegratorMaximumSaturation<Tuple<double, double>>(access),
                        "INTEGRATOR_SATURATION_MAX/MIN",
                        "INTEGRATOR_SATURATION_MAX/MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DefaultIntegratorMaximumSaturation<double>(access),
                        "INTEGRATOR_SATURATION_MAX/DEFAULT"),
                },
                DataAccess.Generator.AnalogInOut(access)
            );

            // The selector targets the UPDATE_PERIOD_VOLTAGE_MIN element itself, and the path "."
            // reads that selected element's own value. Voltage polarity is fixed at 0 and flagged
            // true. The AnalogOut generator is given the integer 9.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access),
                        "."),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.VoltagePolarity<int>(access),
                        el => FTuple.Get(true, 0)),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.AnalogOut(access), 9)
            );

            // Current sink output: the update period is read by climbing two levels into
            // IOFUNCTIONS/ANALOG_OUT and taking UPDATE_PERIOD_CURRENT_MIN. Polarity is read from
            // POLARITY_DETECTION with true as an extra argument. The AnalogOut generator is given
            // 3.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/CURRENT_SINK"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access),
                        "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.VoltagePolarity<int>(access),
                        "POLARITY_DETECTION",
                        true),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.AnalogOut(access), 3)
            );

            // Identical to the current sink reader except for the selected section and the integer
            // 22 given with the AnalogOut generator.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/CURRENT_SOURCE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MinimumUpdatePeriod<double>(access),
                        "../../IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.VoltagePolarity<int>(access),
                        "POLARITY_DETECTION",
                        true),
                },
                Helpers.GetGeneratorCurried(DataAccess.Generator.AnalogOut(access), 22)
            );

            // The pulse filter range is read from MIN and MAX children directly under
            // DIGITAL_PULSE_FILTER.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.DigitalPulseFilter<Tuple<double, double>>(access),
                        "MIN",
                        "MAX"),
                },
                DataAccess.Generator.HardwareDigitalPulseFilter(access)
            );

            // Noise reads VOLTAGE_MAX for both ends of the pair, with one lambda that returns 0
            // and one that returns the value unchanged, as the protection limits do.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/NOISE"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "VOLTAGE_MAX",
                        "VOLTAGE_MAX",
                        i => 0,
                        i => i,
                        false),
                },
                DataAccess.Generator.Noise(access)
            );

            // MaximumVoltage and MaximumCurrent are requested here with double rather than
            // Tuple<double, double>, so the custom supply stores single values, while other
            // readers use the same accessor names for pairs.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/CUSTOM_POWER_SUPPLY"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IsPSEnabled<bool?>(access),
                        "PS_ENABLED"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ModelType<string>(access),
                        "PS_MODEL"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<double>(access),
                        "PS_VOLTAGE_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<double>(access),
                        "PS_CURRENT_MAX"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ControlRange<double>(access),
                        "PS_CONTROL_RANGE"),
                },
                DataAccess.Generator.CustomPowerControl(access)
            );

            // The POWER_SUPPLY section feeds two readers: this one reads only the model for the
            // power control object, and the next reads its limits for electrical ranges.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POWER_SUPPLY"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ModelType<string>(access),
                        "PS_MODEL"),
                },
                DataAccess.Generator.PowerControl(access)
            );

            // Same pattern as the other range readers, with PS_CURRENT_MAX and PS_VOLTAGE_MAX each
            // given for both ends together with the 0 and identity lambdas, and the enhancement
            // mode fixed at 1.
            yield return new FunctionalityBoxReader(
                Helpers.GetPropertyParent("HARDWARE/POWER_SUPPLY"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                        "PS_CURRENT_MAX",
                        "PS_CURRENT_MAX",
                        v => 0,
                        v => v,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                        "PS_VOLTAGE_MAX",
                        "PS_VOLTAGE_MAX",
                        v => 0,
                        v => v,
                        false),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.EnhancementModes<int>(access),
                        el => FTuple.Get(true, 1)),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ParallelEnhancementFactor<double>(access),
                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.ElectricalInterfaceType<int>(access),
                        Helpers.GetElectricalInterfaceType(),
                        false,
                        true),
                },
                DataAccess.Generator.ElectricalRanges(access)
            );

            // Battery simulation reader that applies to a single channel and reads data from
            // sibling IOCHANNEL and SHARED_DATA elements reached through "../".
            yield return new FunctionalityBoxReader(
                el =>
                {
                    // CHANNEL_NUMBER is read as uint here, whereas FilterChannels reads it as int.
                    var fru = ValueHandler.ReadValue<uint>(el, "CHANNEL_NUMBER");

                    // Only CHANNEL_NUMBER 145 returns the element; every other channel gets null.
                    return fru == 145 ? el : null;
                },
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.Interface<string>(access),
                        "../IOCHANNEL[@INDEX=149]/HARDWARE/INTERFACE/TYPE"),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.MaximumVoltage<double>(access),
                        channel =>
                        {
                            // Reads this channel's SHARED_DATA_INDEX, which picks the SHARED_DATA
                            // sibling that holds the voltage limit.
                            var index = ValueHandler.ReadValue<int>(channel, "SHARED_DATA_INDEX");
                            // The initial value is replaced through the out parameter; on failure
                            // the setter reports the literal 0.0D below, not this variable.
                            var maximumVoltage = default(double);

                            // The index is spliced into the XPath: an index of 3 gives
                            // "../SHARED_DATA[@INDEX=3]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX". If
                            // TryReadValue fails, the tuple is flagged false with 0.0; on success
                            // it is flagged true with the value read.
                            return ValueHandler.TryReadValue(channel, "../SHARED_DATA[@INDEX=" + index + "]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX", out maximumVoltage) ?
                                FTuple.Get(true, maximumVoltage) :
                                FTuple.Get(false, 0.0D);
                        }),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.AdcMaximumVoltage<double>(access),
                        channel =>
                        {
                            // Uses the SHARED_DATA_INDEX of the sibling IOCHANNEL whose INDEX
                            // attribute is 147, not this channel's own index.
                            var index = ValueHandler.ReadValue<int>(channel, "../IOCHANNEL[@INDEX=147]/SHARED_DATA_INDEX");
                            // Overwritten by the out parameter; the failure result is the literal
                            // 0.0D below.
                            var maximumVoltage = default(double);

                            // Same construction as the maximum voltage lambda, but ending at
                            // ANALOG_VOLTAGE/ADC_VOLTAGE_LIMIT under the SHARED_DATA element
                            // picked by the sibling's index.
                            return ValueHandler.TryReadValue(channel, "../SHARED_DATA[@INDEX=" + index + "]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_LIMIT", out maximumVoltage) ?
                                FTuple.Get(true, maximumVoltage) :
                                FTuple.Get(false, 0.0D);
                        }),
                },
                DataAccess.Generator.BatterySimulation(access)
            );
        }

        /// <summary>
        /// Lazy iterator with a single reader; like GetSharedReaders, its body runs again on each
        /// enumeration and yields new objects.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(Access access, ValueHandler valueHandler)
        {
            // Works on the channel element itself. INTERNAL_LOAD is read with true as an extra
            // argument, while INTERNAL_LOAD_REJECTION is read into a nullable bool without one.
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.LoadDescription<string>(access),
                        "INTERNAL_LOAD",
                        true),
                    valueHandler.GetValueSetter(
                        DataAccess.DataAccessor.IsLoadRejectionEnabled<bool?>(access),
                        "INTERNAL_LOAD_REJECTION"),
                },
                DataAccess.Generator.HardwareLoad(access)
            );
        }

        /// <summary>
        /// Lazy iterator that yields readers grouped under integer keys: key 1 holds two readers
        /// and key 3 holds one. Each group is a List built in full before it is yielded.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, List<FunctionalityBoxReader>>> GetPotentialReaders(Access access, ValueHandler valueHandler)
        {
            // Working list for the first group; it is replaced rather than cleared before the
            // second group is built.
            var tmp = new List<FunctionalityBoxReader>();

            // Reads supported failure classes from HARDWARE/FIU and fixes the pin number at 1.
            tmp.Add(
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("HARDWARE/FIU"),
                    new FunctionalityBoxReader.IValueSetter[]
                    {
                        valueHandler.GetValueSetter(
                            DataAccess.DataAccessor.FailureClasses<int>(access),
                            "SUPPORTED_FAILURE_CLASSES"),
                        valueHandler.GetValueSetter(
                            DataAccess.DataAccessor.PinNumber<int>(access),
                            el => FTuple.Get(true, 1)),
                    },
                    DataAccess.Generator.Fru(access)
                )
            );

            // POWER_SWITCH contributes only a fixed pin number of 1 to the same Fru generator.
            tmp.Add(
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("HARDWARE/POWER_SWITCH"),
                    new FunctionalityBoxReader.IValueSetter[]
                    {
                        valueHandler.GetValueSetter(
                            DataAccess.DataAccessor.PinNumber<int>(access),
                            el => FTuple.Get(true, 1)),
                    },
                    DataAccess.Generator.Fru(access)
                )
            );

            // Yields the key-1 group; the consumer receives this list object itself.
            yield return new KeyValuePair<int, List<FunctionalityBoxReader>>(1, tmp);

            // A new list is created instead of calling Clear, because the list yielded for key 1
            // is still held by the consumer, and clearing it would empty that group.
            tmp = new List<FunctionalityBoxReader>();
            // The selector picks the FIU section only for channels of the two named types; its pin
            // number is fixed at 2 instead of 1.
            tmp.Add(
                new FunctionalityBoxReader(
                    el =>
                    {
                        // The channel type is read from the NAME under HARDWARE/CHANNELTYPE before
                        // the FIU section is looked up.
                        var channelType = ValueHandler.ReadValue<string>(el, "HARDWARE/CHANNELTYPE/NAME");

                        // The comparisons are exact and case-sensitive, so "avfdbout" does not
                        // match, and a null name fails both. For a matching channel,
                        // XPathSelectElement returns null when the channel has no HARDWARE/FIU, so
                        // the selector returns null in that case as well.
                        return channelType == "AvFdbOut" ||
                            channelType == "AvFdbIn" ?
                            el.XPathSelectElement("HARDWARE/FIU") :
                            null;
                    },
                    new FunctionalityBoxReader.IValueSetter[]
                    {
                        valueHandler.GetValueSetter(
                            DataAccess.DataAccessor.FailureClasses<int>(access),
                            "SUPPORTED_FAILURE_CLASSES"),
                        valueHandler.GetValueSetter(
                            DataAccess.DataAccessor.PinNumber<int>(access),
                            el => FTuple.Get(true, 2)),
                    },
                    DataAccess.Generator.Fru(access)
                )
            );
            // Yields the second group under key 3; no group is yielded for key 2.
            yield return new KeyValuePair<int, List<FunctionalityBoxReader>>(3, tmp);
        }

        #endregion FunctionalityBoxReader
    }
}
