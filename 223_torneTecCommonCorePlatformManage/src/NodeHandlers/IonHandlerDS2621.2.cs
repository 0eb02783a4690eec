/*
 * Registers the inventory node handler for the board type tagged "DS2621" and supplies the reader
 * tables that handler uses to turn a board's XML description into data-model objects. The dispatch
 * entry builds an IONHandler and passes it this class's static methods as delegates: the shared
 * reader list, an empty plain reader list, a reader list keyed by potential type, a factory for
 * the board entity and a role lookup for potential names. Each FunctionalityBoxReader pairs one or
 * more element selectors with value setters and a generator, so a matched XML element becomes one
 * generated object whose properties are filled from child paths or fixed values. All readers and
 * setters are built from the same Access and ValueHandler passed into GetNodeHandler.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using System.Xml.Linq;
using torneTec.DataAccessDataAccess;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Holds only static members. The methods below are handed to IONHandler as method groups
    /// rather than being called directly, so their signatures must keep matching the delegate types
    /// that IONHandler's constructor expects.
    /// </summary>
    internal static class IonHandlerDS2621
    {
        /// <summary>
        /// The Dispatch attribute registers this factory under the DsNumber key "DS2621", so the
        /// caller's dispatch lookup picks it for that board type. Every call returns a new handler
        /// built around the given access and valueHandler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2621")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler)
        {
            // The argument order is positional. Shared readers, plain readers and potential
            // readers come first, then three null slots, then the board entity factory, another
            // null slot and the role lookup. Moving any of these would hand a delegate to the
            // wrong parameter.
            return new IONHandler(access, valueHandler,
                     SharedFunctionalityBoxReaders,
                     FunctionalityBoxReaders,
                     PotentialFunctionalityBoxReaders,
                     null,
                     null,
                     null,
                     CreateBoardEntityFunctor, null,
                     GetPotentialRoles);
        }

        /// <summary>
        /// Maps a potential inventory name to the integer role values it can take. The return can
        /// be two roles, one role, or null when the name is unknown, so callers must handle null
        /// and not expect an empty sequence.
        /// </summary>
        static IEnumerable<int> GetPotentialRoles(string potentialInventoryName)
        {
            // "SIGNAL_NAME" is checked before the map lookup and yields both DIN and DOUT. A map
            // entry with that key would therefore never be reached.
            if (potentialInventoryName == "SIGNAL_NAME") return new[] { (int)IONHandler.Role.DIN, (int)IONHandler.Role.DOUT };
            // TryGetValue assigns the out parameter whether or not the key is found, so -1 is
            // never returned from here. Only a found value reaches the single-element array.
            int role = -1;

            // The result of a successful lookup is wrapped as a one-element sequence so that both
            // branches return the same IEnumerable<int> shape.
            if (IONHandler.potentialRoleMap.TryGetValue(potentialInventoryName, out role))
                return new int[] { role };

            // Any name that is neither "SIGNAL_NAME" nor a key in potentialRoleMap ends here.
            return null;
        }

        /// <summary>
        /// Returns a factory rather than an entity. The board generator is created once, when this
        /// method runs, and the returned lambda captures it together with access and valueHandler,
        /// so every board built through the factory shares that generator instance.
        /// </summary>
        static Func<XElement, string, IObjectBase, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, IObjectBase> CreateBoardEntityFunctor(Access access, ValueHandler valueHandler)
        {
            // Runs once per CreateBoardEntityFunctor call, not once per board. Repeated lambda
            // invocations reuse this generator.
            var genBoard = Generator.BackplaneIOBoard(access);
            var func = new Func<XElement, string, IObjectBase, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, IObjectBase>(
                            (boardElement, commitAddress, parent, context, data) =>
                            {
                                // The entity is generated from the relation context and the data
                                // pairs before any value is read. The wavetable count below needs
                                // an existing entity to write into, so these two steps cannot be
                                // swapped.
                                var entity = genBoard.Generate(context, data);
                                // A fresh uint accessor is made on each invocation and used only
                                // for the single read that follows.
                                var accTmp = DataAccessor.WavetableCount<uint>(access);
                                // Reads the wavetable count from a fixed path under the board
                                // element and writes it onto the new entity through the accessor,
                                // passing commitAddress along. The path is relative to
                                // boardElement, so the factory must be given the board's own
                                // element.
                                valueHandler.ReadAndSetValue(boardElement, "IOHARDWARE/BOARDHW/IO_ANGLE_MEM/WAVETABLE_COUNT", commitAddress, entity, accTmp);

                                // The entity is returned whether or not the wavetable count was
                                // found. Nothing in this lambda checks the outcome of
                                // ReadAndSetValue.
                                return entity;
                            });
            return func;
        }

        /// <summary>
        /// This is an iterator, so none of these readers or setters is built until the sequence is
        /// enumerated, and each new enumeration builds a fresh set. The readers are yielded in
        /// source order. Some elements, such as PUSH_PULL, RSIM and POTENTIOMETER, are matched by
        /// more than one reader, so a single XML element can give rise to several generated
        /// objects.
        /// </summary>
        static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The identity selector makes this reader work on the element it is handed, not on a
            // child. Its one setter takes its value from a helper function instead of a path.
            yield return
                new FunctionalityBoxReader(
                    e => e,
                    new FunctionalityBoxReader.IValueSetter[]{
            valueHandler.GetValueSetter(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality()),
            },
                    Generator.SupportedFunctionality(access)
                );

            // The bracketed predicate selects only the FUSE element whose INDEX attribute is 2.
            // The min and max children are then read into a single tuple.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/FUSES/FUSE[@INDEX=2]"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.TripValue<Tuple<double, double>>(access),
                                        "TRIP_VALUE_MIN", "TRIP_VALUE_MAX")
                        },
                    Generator.HardwareFuse(access)
                );

            // The first two setters take no input from the XML. Their lambdas return fixed values
            // paired with true: output modes {2, 4, 8} and tristate enabled. Only the deadtime
            // range is read from the element.
            FunctionalityBoxReader.IValueSetter[] setter3 = new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.DigitalOutputMode<IList<int>>(access),
                                        (XElement el) => FTuple.Get<bool, IList<int>>(true, new[] { 2, 4, 8 })),
                            valueHandler.GetValueSetter(
                                        DataAccessor.IsTristateEnabled<bool?>(access),
                                        (XElement el) => FTuple.Get<bool, bool?>(true, new Nullable<bool>(true))),
                            valueHandler.GetValueSetter(
                                        DataAccessor.Deadtime<Tuple<double, double>>(access),
                                        "DEADTIME/MIN", "DEADTIME/MAX")
                        };

            // The DigitalOut generator is curried with the PUSH_PULL functionality value, so
            // objects made here carry that functionality. The same PUSH_PULL element is matched
            // again by the electrical-range reader further down.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/PUSH_PULL"),
                    setter3,
                    Helpers.GetGeneratorCurried(Generator.DigitalOut(access), (int)Data.Model.Enums.Functionality2.PUSH_PULL)
                );


            // Three selectors share one setter list and one generator. Each of these hardware
            // kinds is read with the same child names.
            var parents = new Func<XElement, XElement>[]
                        {                            
                            Helpers.GetPropertyParent(@"HARDWARE/POTENTIOMETER"),
                            Helpers.GetPropertyParent(@"HARDWARE/RSIM"),
                            Helpers.GetPropertyParent(@"HARDWARE/VOLTAGE_OUTPUT")
                        };

            // Every child read here is resolved relative to whichever of the three selected
            // elements matched. The ENHANCEMENT_MODE value is shifted by i => i + 1, so a stored 0
            // becomes 1 and a stored 2 becomes 3. The channel doubling factor is reached by
            // climbing three levels from the matched element into BOARDHW.
            var setter5 = new FunctionalityBoxReader.IValueSetter[]
                        {
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                        "CURRENT_MIN", "CURRENT_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                        "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.Resolution<uint>(access),
                                        "RESOLUTION", true),
                            
                            valueHandler.GetValueSetter(
                                        DataAccessor.EnhancementModes<int>(access),
                                        "ENHANCEMENT_MODE", i => i + 1),
                            valueHandler.GetValueSetter(
                                        DataAccessor.ParallelEnhancementFactor<double>(access),
                                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                            valueHandler.GetValueSetter<int>(
                                        DataAccessor.ElectricalInterfaceType<int>(access),
                                        Helpers.GetElectricalInterfaceType(), false, true)
                        };

            // One reader covers all three parents. Because a reader is an iterator-built object,
            // editing setter5 after this point would have no effect on the reader already yielded.
            yield return
                new FunctionalityBoxReader(
                    parents,
                    setter5,
                    Generator.ElectricalRanges(access)
                );

            // Reusing the parents variable is safe here because the earlier array was already
            // passed into the reader yielded above.
            parents = new Func<XElement, XElement>[] { Helpers.GetPropertyParent(@"HARDWARE/CURRENT_SINK") };

            // Differs from setter5 in two places. RESOLUTION is read without the trailing true
            // argument, and the parallel enhancement factor is a fixed 1.0 rather than the board's
            // channel doubling factor. Current sinks therefore never take that factor from
            // BOARDHW.
            var setter6 = new FunctionalityBoxReader.IValueSetter[]
                        {
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                        "CURRENT_MIN", "CURRENT_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                        "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.Resolution<uint>(access),
                                        "RESOLUTION"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.EnhancementModes<int>(access),
                                        "ENHANCEMENT_MODE", i => i + 1),
                            valueHandler.GetValueSetter(
                                        DataAccessor.ParallelEnhancementFactor<double>(access),
                                        (XElement el) => FTuple.Get<bool, double>(true, 1.0d)),
                            valueHandler.GetValueSetter<int>(
                                        DataAccessor.ElectricalInterfaceType<int>(access),
                                        Helpers.GetElectricalInterfaceType(), false, true)                          
                        };

            // Uses the same generator as the previous reader, so current-sink ranges come out as
            // the same object type as the potentiometer, RSIM and voltage-output ranges.
            yield return
                new FunctionalityBoxReader(
                    parents,
                    setter6,
                    Generator.ElectricalRanges(access)
                );

            // PUSH_PULL appears in this list as well as in the digital-output reader above. A
            // push-pull element therefore produces both a digital output object and an electrical
            // range object.
            parents = new Func<XElement, XElement>[]
                        {                            
                            Helpers.GetPropertyParent(@"HARDWARE/HS_SWITCH"),
                            Helpers.GetPropertyParent(@"HARDWARE/LS_SWITCH"),
                            Helpers.GetPropertyParent(@"HARDWARE/PUSH_PULL")
                        };

            // Differs from setter5 by having no resolution setter. Switch-type elements get
            // current, voltage, enhancement mode, doubling factor and interface type only.
            var setter4 = new FunctionalityBoxReader.IValueSetter[]
                        {
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                        "CURRENT_MIN", "CURRENT_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                        "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.EnhancementModes<int>(access),
                                        "ENHANCEMENT_MODE", i => i + 1),
                            valueHandler.GetValueSetter(
                                        DataAccessor.ParallelEnhancementFactor<double>(access),
                                        "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                            valueHandler.GetValueSetter<int>(
                                        DataAccessor.ElectricalInterfaceType<int>(access),
                                        Helpers.GetElectricalInterfaceType(), false, true)    
                        };

            // This is the only reader in the file built with the constructor overload that takes
            // an extra true argument between the parents and the setters.
            yield return
                new FunctionalityBoxReader(
                    parents,
                    true,
                    setter4,
                    Generator.ElectricalRanges(access)
                );

            // The range paths climb two levels from HARDWARE/RSIM and then descend into
            // IOFUNCTIONS/RESISTOR_OUT. The resistance range is therefore read from a sibling
            // branch, not from under RSIM itself.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/RSIM"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.Range<Tuple<double, double>>(access),
                                        @"../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN", @"../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX")
                        },
                    Helpers.GetGeneratorCurried(Generator.Rsim(access), (int)Data.Model.Enums.Functionality2.RSIM)
                );

            // Reads the same RESISTOR_OUT paths as the RSIM reader. Both objects get identical
            // ranges from one board, and they differ only in generator and in the curried
            // functionality value.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/POTENTIOMETER"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.Range<Tuple<double, double>>(access),
                                        @"../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MIN", @"../../IOFUNCTIONS/RESISTOR_OUT/RESISTANCE_VALUE/USER_MAX")
                        },
                    Helpers.GetGeneratorCurried(Generator.Potentiometer(access), (int)Data.Model.Enums.Functionality2.POTENTIOMETER)
                );

            // Each range is assembled from a USER_MIN and USER_MAX child pair under the wheelspeed
            // element.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/WHEELSPEED_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.UserPulseWidth<Tuple<double, double>>(access),
                                        "PULSE_WIDTH/USER_MIN", "PULSE_WIDTH/USER_MAX"),   
                                        valueHandler.GetValueSetter(
                                        DataAccessor.UserSpeed<Tuple<double, double>>(access),
                                        "SPEED/USER_MIN", "SPEED/USER_MAX")                          
                        },
                    Generator.WheelspeedOut(access)
                );

            // Ranges and defaults are separate setters: a Min/Max pair feeds one tuple property
            // and DEFAULT feeds a scalar property. The signal number takes only the MAX child, so
            // no lower bound is read.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/KNOCKSIGNAL_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.StartAngle<Tuple<double, double>>(access),
                                        "ANGLE_START_BTDC/MIN", "ANGLE_START_BTDC/MAX"),   
                            valueHandler.GetValueSetter(
                                        DataAccessor.DampingFactor<Tuple<double, double>>(access),
                                        "DAMPING_FACTOR/MIN", "DAMPING_FACTOR/MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultDampingFactor<double>(access),
                                        "DAMPING_FACTOR/DEFAULT"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.Frequency<Tuple<double, double>>(access),
                                        "FREQUENCY/MIN", "FREQUENCY/MAX"),   
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultFrequency<double>(access),
                                        "FREQUENCY/DEFAULT"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.SignalNumber<double>(access),
                                        "SIGNAL_NUMBER/MAX")
                        },
                    Generator.KnockSignalOut(access)
                );

            // The phase values are plain range and default pairs. Every REVERSE_CRANKCAM setter,
            // whether range or default, passes a trailing true, which none of the phase setters
            // do.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/CRANKCAM_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.PhaseOffset<Tuple<double, double>>(access),
                                        "PHASE_OFFSET/MIN", "PHASE_OFFSET/MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultPhaseOffset<double>(access),
                                        "PHASE_OFFSET/DEFAULT"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.PhaseShift<Tuple<double, double>>(access),
                                        "PHASESHIFT_INITIAL/MIN", "PHASESHIFT_INITIAL/MAX"),   
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultPhaseShift<double>(access),
                                        "PHASESHIFT_INITIAL/DEFAULT"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.TimeDelay<Tuple<double, double>>(access),
                                        "REVERSE_CRANKCAM/TD_MIN", "REVERSE_CRANKCAM/TD_MAX", true),
                             valueHandler.GetValueSetter(
                                        DataAccessor.DefaultTimeDelay<double>(access),
                                        "REVERSE_CRANKCAM/TD_DEFAULT", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.TimeForward<Tuple<double, double>>(access),
                                        "REVERSE_CRANKCAM/TF_MIN", "REVERSE_CRANKCAM/TF_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultTimeForward<double>(access),
                                        "REVERSE_CRANKCAM/TF_DEFAULT", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.TimeReverse<Tuple<double, double>>(access),
                                        "REVERSE_CRANKCAM/TR_MIN", "REVERSE_CRANKCAM/TR_MAX", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultTimeReverse<double>(access),
                                        "REVERSE_CRANKCAM/TR_DEFAULT", true),
                            valueHandler.GetValueSetter(
                                        DataAccessor.TimeInactive<Tuple<double, double>>(access),
                                        "REVERSE_CRANKCAM/TV_MIN", "REVERSE_CRANKCAM/TV_MAX", true),
                             valueHandler.GetValueSetter(
                                        DataAccessor.DefaultTimeInactive<double>(access),
                                        "REVERSE_CRANKCAM/TV_DEFAULT", true)
                        },
            Generator.CrankCam(access)
                );

            // Each SENT quantity is read as a Min/Max tuple followed by its DEFAULT. The element
            // types differ: ticks and nibbles per message are uint, the nibble value is int and
            // the tick period is double, so accessor types must match what the XML values parse
            // to.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/SENT_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.HighTicksSync<Tuple<uint, uint>>(access),
                                        "HIGH_TICKS_SYNC/MIN", "HIGH_TICKS_SYNC/MAX"),
                            
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultHighTicksSync<uint>(access),
                                        "HIGH_TICKS_SYNC/DEFAULT"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.HighTicksZeroNibble<Tuple<uint, uint>>(access),
                                        "HIGH_TICKS_ZERO_NIBBLE/MIN", "HIGH_TICKS_ZERO_NIBBLE/MAX"),
                            
                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultHighTicksZeroNibble<uint>(access),
                                        "HIGH_TICKS_ZERO_NIBBLE/DEFAULT"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.LowTicks<Tuple<uint, uint>>(access),
                                        "LOW_TICKS/MIN", "LOW_TICKS/MAX"),   

                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultLowTicks<uint>(access),
                                        "LOW_TICKS/DEFAULT"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.Nibble<Tuple<int, int>>(access),
                                        "NIBBLE_VALUE/MIN", "NIBBLE_VALUE/MAX"),   

                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultNibble<int>(access),
                                        "NIBBLE_VALUE/DEFAULT"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.NibblesPerMessage<Tuple<uint, uint>>(access),
                                        "NIBBLES_PER_MESSAGE/MIN", "NIBBLES_PER_MESSAGE/MAX"),   

                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultNibblesPerMessage<uint>(access),
                                        "NIBBLES_PER_MESSAGE/DEFAULT"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.TickPeriod<Tuple<double, double>>(access),
                                        "TICK_PERIOD/MIN", "TICK_PERIOD/MAX"),

                            valueHandler.GetValueSetter(
                                        DataAccessor.DefaultTickPeriod<double>(access),
                                        "TICK_PERIOD/DEFAULT")
                        },
            Generator.SentOut(access)
                );

            // The noise element gets its own parent list and setter set.
            parents = new Func<XElement, XElement>[] { Helpers.GetPropertyParent(@"HARDWARE/NOISE") };

            // Both ends of each tuple read the same *_MAX child. The two lambdas then map those
            // reads, the first to a constant 0.0 and the second unchanged, so a CURRENT_MAX of 5
            // yields (0.0, 5).
            var setter7 = new FunctionalityBoxReader.IValueSetter[]
                        {
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumCurrent<Tuple<double, double>>(access),
                                        "CURRENT_MAX", "CURRENT_MAX", i => 0.0d, i => i, false),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumVoltage<Tuple<double, double>>(access),
                                        "VOLTAGE_MAX", "VOLTAGE_MAX", i => 0.0d, i => i, false)                       
                        };

            // Noise uses its own generator, not the electrical-range generator, even though it
            // sets the same current and voltage properties.
            yield return
                new FunctionalityBoxReader(
                    parents,
                    setter7,
                    Generator.Noise(access)
                );

            // Frequency is read as a range from two sibling children. The D2PWM maximum is a
            // separate scalar value.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/PWM_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.Frequency<Tuple<double, double>>(access),
                                        "FREQUENCY_MIN", "FREQUENCY_MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.FrequencyMaxD2PWM<double>(access),
                                        "FREQUENCY_MAX_D2PWM")
                        },
            Generator.HardwarePwmOut(access)
                );

            // The identity selector means these paths are resolved from the element the reader is
            // handed. The wavetable limits and the data memory size come from two different
            // branches, IOFUNCTIONS and HARDWARE.
            yield return
                new FunctionalityBoxReader(
                    (XElement el) => el,
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumRepeats<uint>(access),
                                       "IOFUNCTIONS/WAVETABLE_OUT/WAVETABLE_REPEATS_MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriodSwitch<double>(access),
                                        "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_SWITCH_MIN"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriodVoltage<double>(access),
                                       "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriodCurrent<double>(access),
                                       "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumUpdatePeriod<double>(access),
                                       "IOFUNCTIONS/WAVETABLE_OUT/UPDATE_PERIOD_MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.DataMemorySize<uint>(access),
                                        "HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE")
                        },
            Generator.WavetableOut(access)
                );

            // Also uses the identity selector. The register word width comes from HARDWARE while
            // the encoder speed limit comes from IOFUNCTIONS, and both feed one encoder object.
            yield return
                new FunctionalityBoxReader(
                    (XElement el) => el,
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.OutputRegisterWordWidth<uint>(access),
                                        "HARDWARE/REAL_TIME_MEMORY/OUTPUT_REGISTER_WORD_WIDTH"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumSpecificEncoderSpeed<double>(access),
                                        "IOFUNCTIONS/ENCODER_OUT/SPECIFIC_ENCODER_SPEED_MAX")
                        },
            Generator.EncoderOut(access)
                );

            // A single scalar read of the minimum update period under the digital word output
            // element.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/DIGITAL_WORD_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriod<double>(access),
                                        "UPDATE_PERIOD_MIN")
                        },
            Generator.DigitalWordOut(access)
                );

            // Reads only the largest time vector value for digital waveforms.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/DIGITAL_WAVEFORM_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumTimeVector<double>(access),
                                        "TIME_VECTOR_MAX")
                        },
            Generator.DigitalWaveformOut(access)
                );

            // Same child name and accessor as the digital waveform reader, but with a different
            // generator.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/ANALOG_WAVEFORM_OUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumTimeVector<double>(access),
                                        "TIME_VECTOR_MAX"),
                        },
            Generator.AnalogWaveformOut(access)
                );

            // The selector lands on the voltage update-period element itself, so "." reads that
            // element's own value. Polarity is fixed at 0 here rather than read from the XML.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_VOLTAGE_MIN"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriod<double>(access),
                                        "."),
                             valueHandler.GetValueSetter(
                                        DataAccessor.VoltagePolarity<int>(access),
                                        (XElement el) => FTuple.Get<bool, int>(true, 0))
                        },
                    Helpers.GetGeneratorCurried(
                            Generator.AnalogOut(access),
                            (int)Data.Model.Enums.Functionality2.VOLTAGE_OUTPUT
                        )
                );

            // From UPDATE_PERIOD_CURRENT_MIN, climbing three levels passes ANALOG_OUT and
            // IOFUNCTIONS to the common parent, and from there the path enters
            // HARDWARE/CURRENT_SINK for the polarity. Only this analog-out variant reads polarity
            // from the board. It uses the same generator as the voltage variant, curried with
            // CURRENT_SINK instead.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"IOFUNCTIONS/ANALOG_OUT/UPDATE_PERIOD_CURRENT_MIN"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MinimumUpdatePeriod<double>(access),
                                        "."),
                            valueHandler.GetValueSetter(
                                        DataAccessor.VoltagePolarity<int>(access),
                                        "../../../HARDWARE/CURRENT_SINK/POLARITY_DETECTION", true)
                        },
                        Helpers.GetGeneratorCurried(
                            Generator.AnalogOut(access),
                            (int)Data.Model.Enums.Functionality2.CURRENT_SINK
                        )
                );

            // The voltage range here is read without the trailing true argument that the
            // electrical-range readers pass. Trigger level and hysteresis are single scalar reads.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/TRIGGER_INPUT"),
                    new FunctionalityBoxReader.IValueSetter[]
                        {   
                            valueHandler.GetValueSetter(
                                        DataAccessor.MaximumVoltage<Tuple<double,
                                        double>>(access),
                                        "VOLTAGE_MIN", "VOLTAGE_MAX"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.TriggerLevel<double>(access),
                                        "TRIGGER_LEVEL"),
                            valueHandler.GetValueSetter(
                                        DataAccessor.Hysteresis<double>(access),
                                        "SIGNAL_HYSTERESIS")
                        },
            Generator.TriggerInput(access)
                );
        }

        /// <summary>
        /// Gives IONHandler an empty plain-reader list for this board type. All of this board's
        /// readers come from the shared list or the keyed list.
        /// </summary>
        static IEnumerable<FunctionalityBoxReader> FunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // Produces an empty sequence, not null, so callers can enumerate it without a null
            // check.
            yield break;
        }

        /// <summary>
        /// Pairs a backplane IO type value with the readers used for it. This board supplies
        /// exactly one pair.
        /// </summary>
        static IEnumerable<KeyValuePair<int, List<FunctionalityBoxReader>>> PotentialFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // The list is filled completely before it is yielded, so the consumer receives it with
            // its single reader already in place.
            List<FunctionalityBoxReader> tmp = new List<FunctionalityBoxReader>();

            // Failure classes are read from the FIU element, while the pin number is a fixed 1
            // rather than a value from the XML.
            tmp.Add(
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent(@"HARDWARE/FIU"),
                    new FunctionalityBoxReader.IValueSetter[]
                    {   
                        valueHandler.GetValueSetter(
                            DataAccessor.FailureClasses<int>(access),
                            "SUPPORTED_FAILURE_CLASSES"),
                        valueHandler.GetValueSetter(
                            DataAccessor.PinNumber<int>(access),
                            (XElement el) => FTuple.Get<bool, int>(true, 1))
                    },
                    Generator.Fru(access)
                )
            );
            // The key is the integer value of FAILURE_DETECTION_UNIT. The consumer matches on that
            // number, so the readers in tmp apply only to that potential type.
            yield return new KeyValuePair<int, List<FunctionalityBoxReader>>((int)TorneTec.Data.Model.Enums.BackplaneIO.FAILURE_DETECTION_UNIT, tmp);
        }
    }
}
