/*
 * Builds inventory objects for one I/O board type from its XML description, on top of the base
 * handler it extends. The constructor hands the base three groups of readers: bank readers,
 * per-function readers and trigger sink and source readers. Each reader pairs a selector for the
 * parent XML element with value setters and a generator, and the handler also keeps its own reader
 * list for the angle unit. The static factory wires in two delegates that turn inventory potential
 * names into channel names and role numbers. CreateBoard lets the base build the board, then, when
 * the board XML has HARDWARE/ANGLE_UNIT, adds a set object plus one master object per counted
 * channel and fills their data from that element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using Access = TorneTec.Evdevik.Data.Access;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for the RENVERIO121 I/O board. It extends the shared DS6xxx handling with
    /// board-specific functionality readers, trigger sinks and sources, channel naming, and an
    /// optional angle unit block.
    /// </summary>
    internal class IONHandlerRENVERIO121 : IONHandlerDS6xxx
    {
        /// <summary>
        /// Reader list for the angle unit block, filled once in the constructor and reused by every
        /// CreateBoard call; ToList there means the source sequence is enumerated a single time
        /// instead of once per board.
        /// </summary>
        private readonly IList<FunctionalityBoxReader> angleUnitFunctionalityBoxReaders;

        /// <summary>
        /// The dispatcher picks this factory when the inventory names the RENVERIO121. The naming and
        /// role delegates are set here, not in the constructor, so every handler made through
        /// dispatch has them.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO121")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration,
            ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The object initializer runs after the constructor body, so code running inside this
            // or the base constructor does not see the two delegates assigned here; only the
            // returned handler carries them.
            return new IONHandlerRENVERIO121(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                PotentialNameConverterFunc = MakeNameForPotential,
                PotentialRolesFunc = GetPotentialRoles
            };
        }

        /// <summary>
        /// Registration order is bank readers, then per-function readers, then nested trigger
        /// readers, then the angle unit list kept locally. The three helper methods are iterators,
        /// so what reaches the base is a lazy sequence whose readers are only built when it is
        /// enumerated.
        /// </summary>
        internal IONHandlerRENVERIO121(Access access, Configuration configuration, ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration,
            valueHandler, productInfoHandler, accessorHandler)
        {
            // Registers the single reader that turns each bank element under the board
            // architecture into an I/O resource object.
            this.AddToBoardFunctionality(GetBoardFunctionalityReaders(access, valueHandler));
            // Registers the per-function readers, one per hardware feature or I/O function the
            // board may describe.
            this.AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
            // Registers the trigger sink and trigger source readers that hang below individual I/O
            // functions.
            this.AddToNestedSharedFunctionality(GetNestedSharedFunctionalityBoxReaders(access, valueHandler));
            // These readers come from NetcReader rather than from this class and are not handed to
            // the base; they are applied only inside CreateBoard, to the angle unit element and
            // the set created for it.
            this.angleUnitFunctionalityBoxReaders = NetcReader.GetSharedReaders(access, valueHandler).ToList();
        }

        /// <summary>
        /// Builds the channel-facing name of a potential. Ground ids are returned as they are.
        /// Otherwise the name is the channel type prefix for the set, a sign, and the channel
        /// number in at least two digits. The sign depends only on whether hyphens sit right before
        /// the id's trailing digits; the digits' own value is dropped in favor of channelNumber.
        /// Example: id "IN-3" on channel 7 gives the prefix followed by "-07", and id "IN3" on
        /// channel 12 gives the prefix followed by "+12". potentialId must not be null.
        /// </summary>
        private static string MakeNameForPotential(string potentialId, string channelSet, int channelNumber)
        {
            // Both prefixes are tested because "AGND" does not begin with "GND". The comparison is
            // culture-sensitive, as the StringComparison argument states.
            if (potentialId.StartsWith("GND", StringComparison.CurrentCulture) ||
                potentialId.StartsWith("AGND", StringComparison.CurrentCulture))
            {
                // Ground ids return before the channel set is looked up, so their names depend on
                // neither channelSet nor channelNumber.
                return potentialId;
            }

            string prefix = ChannelType.GetChannelType(channelSet);

            // The pattern needs one or more digits at the very end of the id. Regex.Match returns
            // the leftmost match, so for "IN-3" the match starts at the hyphen and group 1 is "-",
            // while for "IN3" group 1 is empty. "IN--12" also gives a non-empty group 1.
            Match match = Regex.Match(potentialId, @"(-*)(\d+$)");
            // Stays null when the id has no trailing digits, which leads to the return of the
            // unchanged id at the end of the method.
            string postfix = null;
            if (match.Success)
            {
                // An empty hyphen group gives a plus sign and any hyphens give a minus sign; how
                // many hyphens there are has no further effect.
                postfix = String.IsNullOrEmpty(match.Groups[1].Value) ? "+" : "-";
            }

            if (postfix != null)
            {
                // The {2:00} format pads but does not truncate: channel 5 becomes "05" and channel
                // 123 stays "123".
                return string.Format("{0}{1}{2:00}", prefix, postfix, channelNumber);
            }

            // Reached for ids with no trailing digits, for example "SHIELD", which come back
            // exactly as given.
            return potentialId;
        }

        /// <summary>
        /// Maps an inventory potential name to its role numbers. The "FlexInOut1" channel set has
        /// two fixed overrides; every other name, and every name on any other set, goes through
        /// IONHandlerHelper. The method returns null, not an empty sequence, when the helper
        /// reports -1.
        /// </summary>
        private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
        {
            // string.Equals here is ordinal and case-sensitive, so "flexinout1" does not match and
            // falls through to the helper. channelSetName must not be null.
            if (channelSetName.Equals("FlexInOut1"))
            {
                // Names other than the two cases leave the switch without returning and reach the
                // generic lookup below, even on FlexInOut1.
                switch (potentialInventoryName)
                {
                    // Each override yields a one-element array, the same shape as the generic
                    // path, only with a fixed role.
                    case "SIGNAL_NAME":
                        return new[] {1};
                    case "REFERENCE_NAME":
                        return new[] {40};
                }
            }

            int role = IONHandlerHelper.GetPotentialRoleFor(potentialInventoryName);
            // -1 is the helper's not-found result; it becomes null instead of a one-element array
            // holding -1.
            if (role == -1)
            {
                return null;
            }

            // Every non-null result of this method holds exactly one role.
            return new[] {role};
        }

        /// <summary>
        /// Extends board creation with the angle unit block. The base builds the board first. If
        /// HARDWARE/ANGLE_UNIT exists, a set object attached to the board is generated, labeled and
        /// filled by the angle unit readers, and then COUNT master objects are generated under the
        /// set. The return value is the board from the base, whether or not angle unit objects were
        /// added.
        /// </summary>
        internal override IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity,
            IObjectBase platformEntity, string commitAddress, bool createProvided,
            torneTec.Common.Foundation.BasicDataStructureInterfaces.IFunction<Pair<uint, uint>,
                IList<Pair<string, string>>> internalWiring)
        {
            // The board has to exist before the angle unit set, because the set's ToAttachedPorts
            // relation points at it.
            var board = base.CreateBoard(boardElement, parentEntity, platformEntity, commitAddress, createProvided,
                internalWiring);

            // The path is relative to boardElement. XPathSelectElement returns the first matching
            // element or null, so a second ANGLE_UNIT element would not be read.
            var angleUnitElement = boardElement.XPathSelectElement("HARDWARE/ANGLE_UNIT");
            if (angleUnitElement == null)
            {
                // Boards without the block get exactly what the base created, and no accessors are
                // looked up.
                return board;
            }

            // Accessors and generators are fetched by name once per board and reused across the
            // channel loop below.
            var toAttachedPorts = this.accessorHandler.RelationAccessor("ToAttachedPorts");
            var toProvidedElements = this.accessorHandler.RelationAccessor("ToProvidedElements");
            var namer = this.accessorHandler.DataAccessor<object>("Name");
            var apuVersionAccessor = this.accessorHandler.DataAccessor<string>("ApuVersion");
            var apuResolutionAccessor = this.accessorHandler.DataAccessor<double>("ApuResolution");
            var apuSpeedAccessor = this.accessorHandler.DataAccessor<double>("ApuSpeed");
            var angleUnitGenerator = this.accessorHandler.Generator("AngleUnit");

            // Pairs the ToAttachedPorts accessor with the board as its only target; this relation
            // attaches the set to the board.
            var attachedPortsRelation = FTuple.Get(toAttachedPorts, (IEnumerable<IObjectBase>) new[] {board});
            // The set is generated with one relation and no data values (null); its channel type
            // is written just after.
            IObjectBase angleUnitSet = this.accessorHandler.Generator("AngleUnitSet").Generate(
                new[] {attachedPortsRelation},
                null);
            // createProvided decides whether provided-element links are recorded. The same flag
            // gates the link for each master in the loop.
            if (createProvided)
            {
                toProvidedElements.Add(angleUnitSet, board, null);
            }

            // The set's channel type is a fixed label and is not read from the XML.
            this.accessorHandler.DataAccessor<string>("ChannelType").SetValue(angleUnitSet,
                "Angle Unit Set 2");

            foreach (
                FunctionalityBoxReader angleUnitFunctionalityBoxReader in this.angleUnitFunctionalityBoxReaders)
            {
                // Each reader takes the angle unit element as its source and the new set as its
                // target, with an empty string as the third argument.
                angleUnitFunctionalityBoxReader.Apply(angleUnitElement, angleUnitSet, String.Empty);
            }

            // COUNT is read through the static ValueHandler.ReadValue, not through the instance
            // used for the per-channel values. With COUNT zero or negative the loop is skipped,
            // leaving an angle unit set with no masters.
            int numberOfChannels = ValueHandler.ReadValue<int>(angleUnitElement, "COUNT");
            // The loop is 1-based so that names start at AngleUnitMaster1: COUNT 3 yields
            // AngleUnitMaster1, AngleUnitMaster2 and AngleUnitMaster3.
            for (int i = 1; i <= numberOfChannels; i++)
            {
                // Each master is attached to the set, not directly to the board.
                var ownerRelation = FTuple.Get(toAttachedPorts,
                    (IEnumerable<IObjectBase>) new[] {angleUnitSet});
                var name = FTuple.Get(namer, (object) string.Format("AngleUnitMaster{0}", i));
                // Unlike the set, each master is generated with a Name data value already in
                // place.
                IObjectBase angleUnitEntity = angleUnitGenerator.Generate(new[] {ownerRelation}, new[] {name});
                if (createProvided)
                {
                    // The provided link runs from master to set, matching the set-to-board link
                    // made above.
                    toProvidedElements.Add(angleUnitEntity, angleUnitSet, null);
                }

                // VERSION, RESOLUTION and SPEED are read from the same angle unit element on every
                // pass, so all masters of one board get identical values. commitAddress is passed
                // on for each write.
                this.valueHandler.ReadAndSetValue<string>(angleUnitElement, "VERSION", commitAddress,
                    angleUnitEntity, apuVersionAccessor);
                this.valueHandler.ReadAndSetValue<double>(angleUnitElement, "RESOLUTION", commitAddress,
                    angleUnitEntity, apuResolutionAccessor);
                this.valueHandler.ReadAndSetValue<double>(angleUnitElement, "SPEED", commitAddress,
                    angleUnitEntity, apuSpeedAccessor);
            }

            // The same board instance the base returned; the angle unit objects are reachable
            // through their relations, not through the return value.
            return board;
        }

        /// <summary>
        /// Yields a single reader. GetPropertyParents selects the BANK elements under the
        /// architecture path, and each one becomes an I/O resource object holding its NAME, ID and
        /// COUNT. ID goes through the identifying setter, while NAME and COUNT go through the plain
        /// one.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetBoardFunctionalityReaders(Access access,
            ValueHandler valueHandler)
        {
            // The generator comes from Generator.IOResource with no curried kind, unlike the
            // threshold, digital-out and trigger readers elsewhere.
            yield return
                new FunctionalitiesBoxReader(
                    Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/ARCHITECTURE/IOFUNCTIONS/BANK"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Name<string>(), "NAME"),
                        valueHandler.GetIdentifyingValueSetter(access.IOResourceId<int>(), "ID"),
                        valueHandler.GetValueSetter(access.Count<uint>(), "COUNT")
                    },
                    Generator.IOResource(access));
        }

        /// <summary>
        /// Yields one reader per hardware feature or I/O function, in a fixed order. Each pairs a
        /// parent selector, which says which XML element the values are read from, with a list of
        /// setters and the generator that creates the object. A setter given two paths reads a
        /// MIN/MAX pair into a Tuple of the target type. Paths starting with "../" climb out of the
        /// parent element.
        /// </summary>
        private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(
            Access access,
            ValueHandler valueHandler)
        {
            // Identity selector: the element passed in is itself the parent, so this reader needs
            // no child path. Its only value is the supported-functionality entry for angle unit
            // input.
            yield return
                new FunctionalityBoxReader(
                    el => el,
                    new[] {valueHandler.GetValueSetter(access.Functionality<IList<int>>(),
                        Helpers.GetSupportedFunctionality(ControlUnitSupportedFunctionality
                            .SupportsAngleUnitInput))},
                    Generator.SupportedFunctionality(access));

            // Two parents, the high and low analog voltage elements, both feed analog-in objects
            // through the same setters. The measurement mode path climbs two levels: from
            // HARDWARE/ANALOG_VOLTAGE_HIGH, "../.." is the element that holds HARDWARE, so the
            // path reaches IOFUNCTIONS/ANALOG_IN beside it.
            yield return
                new FunctionalityBoxReader(
                    new[] {Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
                        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW")},
                    new[]
                    {
                        valueHandler.GetValueSetter(access.BitWidth<int>(),
                            "ADC_BIT_WIDTH"),
                        valueHandler.GetValueSetter(access.Value<Tuple<double, double>>(),
                            "ADC_VOLTAGE_INPUT_MIN", "ADC_VOLTAGE_INPUT_MAX"),
                        valueHandler.GetValueSetter(access.SampleTime<double>(),
                            "ADC_SAMPLE_TIME"),
                        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(),
                            Helpers.GetElectricalInterfaceType(), false, true),
                        valueHandler.GetValueSetter(access.MeasurementMode<int>(),
                            "../../IOFUNCTIONS/ANALOG_IN/MEASUREMENT_MODE_MASK",
                            true,
                            false
                        ),
                    },
                    Generator.AnalogIn(access));

            // Analog burst input. The first six values come from plain paths under
            // ANALOG_BURST_IN. The last four are computed by lambdas that read from the element
            // returned by GetCnElement(), under the driver module path, with a fixed fallback for
            // each limit.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/ANALOG_BURST_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.SequenceTriggerModes<uint>(),
                            "SEQUENCE_TRIGGER_MODES"),
                        valueHandler.GetValueSetter(access.SampleTriggerModes<uint>(),
                            "SAMPLE_TRIGGER_MODES"),
                        valueHandler.GetValueSetter(access.CaptureMask<uint>(),
                            "CAPTURE_MASK"),
                        valueHandler.GetValueSetter(access.TimeSource<uint>(),
                            "TIME_SOURCE"),
                        valueHandler.GetValueSetter(access.SamplePeriod<Tuple<double, double>>(),
                            "SAMPLE_PERIOD/MIN", "SAMPLE_PERIOD/MAX"),
                        valueHandler.GetValueSetter(access.Timeout<Tuple<double, double>>(),
                            "TIMEOUT/MIN", "TIMEOUT/MAX"),
                        valueHandler.GetValueSetter(access.TriggerShift<Tuple<int, int>>(),
                            el =>
                            {
                                // min and max are looked up independently, so a missing limit
                                // takes its fallback while a present one is kept. Example: with
                                // only MAX present as 1000, the result is (-256, 1000).
                                int min;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MIN",
                                    out min))
                                {
                                    min = -256;
                                }

                                int max;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_SHIFT/MAX",
                                    out max))
                                {
                                    max = 65535;
                                }

                                // The leading true is returned on every path, including when both
                                // limits fell back.
                                return FTuple.Get(true, Tuple.Create(min, max));
                            },
                            false),
                        valueHandler.GetValueSetter(access.MaximumSequenceCount<Tuple<uint, uint>>(),
                            el =>
                            {
                                // Same pattern for the maximum sequence count, with uint limits
                                // and fallbacks of 1 and 100.
                                uint min;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MIN",
                                    out min))
                                {
                                    min = 1;
                                }

                                uint max;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_COUNT/MAX",
                                    out max))
                                {
                                    max = 100;
                                }

                                return FTuple.Get(true, Tuple.Create(min, max));
                            },
                            false),
                        valueHandler.GetValueSetter(access.MaximumSequenceLength<Tuple<uint, uint>>(),
                            el =>
                            {
                                // Same pattern for the maximum sequence length; the fallbacks are
                                // 1 and 65535.
                                uint min;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MIN",
                                    out min))
                                {
                                    min = 1;
                                }

                                uint max;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/MAXIMUM_SEQUENCE_LENGTH/MAX",
                                    out max))
                                {
                                    max = 65535;
                                }

                                return FTuple.Get(true, Tuple.Create(min, max));
                            },
                            false),
                        valueHandler.GetValueSetter(access.TriggerAnglePositionLength<Tuple<uint, uint>>(),
                            el =>
                            {
                                // Same pattern for the trigger angle position length. Note the
                                // extra LENGTH level in the path; the fallbacks are 1 and 72.
                                uint min;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MIN",
                                    out min))
                                {
                                    min = 1;
                                }

                                uint max;
                                if (!ValueHandler.TryReadValue(el.GetCnElement(),
                                    "SOFTWARE/IODRIVERS/MODULE[@INDEX=1087]/TRIGGER_ANGLE_POSITION/LENGTH/MAX",
                                    out max))
                                {
                                    max = 72;
                                }

                                return FTuple.Get(true, Tuple.Create(min, max));
                            },
                            false)
                    },
                    Generator.AnalogBurstIn(access));

            // Digital input thresholds. GetGeneratorCurried binds the ThresholdInput kind to the
            // threshold generator, so objects from this reader are of that threshold type.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Hysteresis<double>(),
                            "VOLTAGE_HYSTERESIS_TYPICAL"),
                        valueHandler.GetValueSetter(access.Threshold<Tuple<double, double>>(),
                            "VOLTAGE_MIN", "VOLTAGE_MAX")
                    },
                    Helpers.GetGeneratorCurried(Generator.Threshold(access), (int) ThresholdType.ThresholdInput));

            // The parent is HARDWARE itself. The digital output generator is bound to the
            // TwoChannelMuxIndependent kind, and the tristate setter passes an extra true that the
            // output mode setter does not.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("HARDWARE"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.DigitalOutputMode<IList<int>>(),
                            Helpers.GetSupportedDigitalOutputMode()),
                        valueHandler.GetValueSetter(access.IsTristateEnabled<IList<bool>>(),
                            Helpers.GetSupportedTristateMode(), true)
                    },
                    Helpers.GetGeneratorCurried(Generator.DigitalOut(access),
                        (int) ComponentHandler2.DigitalOutKind.TwoChannelMuxIndependent));

            // ElectricalRanges
            yield return
                new FunctionalityBoxReader(
                    new[]
                    {
                        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_HIGH"),
                        Helpers.GetPropertyParent("HARDWARE/ANALOG_VOLTAGE_LOW"),
                        Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"),
                        Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE_DIFFERENTIAL")
                    },
                    new[]
                    {
                        valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                            "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                            "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT",
                            i => 0, i => i, true),
                        valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                            "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                            "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE",
                            i => 0, i => i,
                            false),
                        valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                            "ENHANCEMENT_MODE", i => ++i),
                        valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                            "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", true,
                            false),
                        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(),
                            Helpers.GetElectricalInterfaceType(),
                            false, true)
                    },
                    Generator.ElectricalRanges(access));

            // Second electrical-ranges reader, for the output-stage elements, with an extra true
            // after the parents. In the reader above, current and voltage read PROTECTION_CURRENT
            // or PROTECTION_VOLTAGE twice and map the pair through i => 0 and i => i, so 2.5
            // becomes (0, 2.5). Here both come from the element's own MIN/MAX pair. In both
            // readers ENHANCEMENT_MODE goes through i => ++i, so 0 becomes 1.
            yield return
                new FunctionalityBoxReader(
                    new[]
                    {
                        Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
                        Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
                        Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"),
                        Helpers.GetPropertyParent("HARDWARE/DIFFERENTIAL_DIGITAL_OUT")
                    }, true,
                    new[]
                    {
                        valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(),
                            "CURRENT_MIN", "CURRENT_MAX", true),
                        valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(),
                            "VOLTAGE_MIN", "VOLTAGE_MAX", true),
                        valueHandler.GetValueSetter(access.EnhancementModes<int>(),
                            "ENHANCEMENT_MODE", i => ++i),
                        valueHandler.GetValueSetter(access.ParallelEnhancementFactor<double>(),
                            "../BANK/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
                        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(),
                            Helpers.GetElectricalInterfaceType(),
                            false, true)
                    },
                    Generator.ElectricalRanges(access));

            // Pulse filter: a single MIN/MAX pair read directly under DIGITAL_PULSE_FILTER.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("HARDWARE/DIGITAL_PULSE_FILTER"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.DigitalPulseFilter<Tuple<double, double>>(),
                            "MIN", "MAX")
                    },
                    Generator.HardwareDigitalPulseFilter(access));

            // Block-commutated PWM output: four ranges, each with a DEFAULT, all nested as
            // NAME/MIN, NAME/MAX and NAME/DEFAULT. The MC_PWM_OUT reader further down uses the
            // same eight setters with a different generator.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/BLOCK_COMMUTATED_PWM_OUT"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                            "FREQUENCY/MIN", "FREQUENCY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultFrequency<double>(),
                            "FREQUENCY/DEFAULT"),
                        valueHandler.GetValueSetter(access.EventDownsampling<Tuple<uint, uint>>(),
                            "EVENT_DOWNSAMPLING/MIN", "EVENT_DOWNSAMPLING/MAX"),
                        valueHandler.GetValueSetter(access.DefaultEventDownsampling<uint>(),
                            "EVENT_DOWNSAMPLING/DEFAULT"),
                        valueHandler.GetValueSetter(access.EventDelay<Tuple<double, double>>(),
                            "EVENT_DELAY/MIN", "EVENT_DELAY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultEventDelay<double>(),
                            "EVENT_DELAY/DEFAULT"),
                        valueHandler.GetValueSetter(access.Deadband<Tuple<double, double>>(),
                            "DEADBAND/MIN", "DEADBAND/MAX"),
                        valueHandler.GetValueSetter(access.DefaultDeadband<double>(),
                            "DEADBAND/DEFAULT")
                    },
                    Generator.BlockCommutatedPwmOut(access));

            // Digital word input reads its resource id from IO_RESOURCE_ID through the plain
            // setter, unlike the bank reader's identifying ID setter.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.MaximumEdgeCount<uint>(),
                            "EDGE_COUNT_MAX"),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),
                            "EVENT_GENERATION"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.DigitalWordIn(access));

            // Digital word output carries only its resource id.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.DigitalWordOut(access));

            // Encoder input: a single uint resolution plus a timeout range, its default and the
            // resource id.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/ENCODER_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Resolution<uint>(),
                            "RESOLUTION"),
                        valueHandler.GetValueSetter(access.Timeout<Tuple<double, double>>(),
                            "TIMEOUT/MIN", "TIMEOUT/MAX"),
                        valueHandler.GetValueSetter(access.DefaultTimeout<double>(),
                            "TIMEOUT/DEFAULT"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.EncoderIn(access));

            // ENDAT_MASTER reads a clock frequency range with default, a maximum bit count and the
            // resource id. The SSI_MASTER reader below adds a second clock range and a clock
            // pause.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/ENDAT_MASTER"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.ClockFrequency<Tuple<double, double>>(),
                            "CLOCK_FREQUENCY/MIN", "CLOCK_FREQUENCY/MAX"),
                        valueHandler.GetValueSetter(access.ClockFrequencyDefault<double>(),
                            "CLOCK_FREQUENCY/DEFAULT"),
                        valueHandler.GetValueSetter(access.BitCountMax<uint>(),
                            "BIT_COUNT_MAX"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.EndatMaster(access));

            // Hall encoder input has the encoder's timeout and resource id but no resolution.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/HALL_ENCODER_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Timeout<Tuple<double, double>>(),
                            "TIMEOUT/MIN", "TIMEOUT/MAX"),
                        valueHandler.GetValueSetter(access.DefaultTimeout<double>(),
                            "TIMEOUT/DEFAULT"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.HallEncoderIn(access));

            // Same eight setters as BLOCK_COMMUTATED_PWM_OUT, read from MC_PWM_OUT and generated
            // as MC PWM output objects; this reader has no resource id setter.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/MC_PWM_OUT"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                            "FREQUENCY/MIN", "FREQUENCY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultFrequency<double>(),
                            "FREQUENCY/DEFAULT"),
                        valueHandler.GetValueSetter(access.EventDownsampling<Tuple<uint, uint>>(),
                            "EVENT_DOWNSAMPLING/MIN", "EVENT_DOWNSAMPLING/MAX"),
                        valueHandler.GetValueSetter(access.DefaultEventDownsampling<uint>(),
                            "EVENT_DOWNSAMPLING/DEFAULT"),
                        valueHandler.GetValueSetter(access.EventDelay<Tuple<double, double>>(),
                            "EVENT_DELAY/MIN", "EVENT_DELAY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultEventDelay<double>(),
                            "EVENT_DELAY/DEFAULT"),
                        valueHandler.GetValueSetter(access.Deadband<Tuple<double, double>>(),
                            "DEADBAND/MIN", "DEADBAND/MAX"),
                        valueHandler.GetValueSetter(access.DefaultDeadband<double>(),
                            "DEADBAND/DEFAULT")
                    },
                    Generator.McPwmOut(access));

            // Pulse output: delay and length ranges, each with a default, plus the resource id.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/PULSE_OUT"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.PulseDelay<Tuple<double, double>>(),
                            "PULSE_DELAY/MIN", "PULSE_DELAY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultPulseDelay<double>(),
                            "PULSE_DELAY/DEFAULT"),
                        valueHandler.GetValueSetter(access.PulseLength<Tuple<double, double>>(),
                            "PULSE_LENGTH/MIN", "PULSE_LENGTH/MAX"),
                        valueHandler.GetValueSetter(access.DefaultPulseLength<double>(),
                            "PULSE_LENGTH/DEFAULT"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.PulseOut(access));

            // PWM_IN reads FREQUENCY_MIN and FREQUENCY_MAX as flat child names, unlike the nested
            // FREQUENCY/MIN used by other readers. PWM_OUT below follows the same flat naming.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                            "FREQUENCY_MIN", "FREQUENCY_MAX")
                    },
                    Generator.HardwarePwmIn(access));

            // PWM output adds FREQUENCY_MAX_D2PWM as a single value and the resource id to the
            // frequency range.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                            "FREQUENCY_MIN", "FREQUENCY_MAX"),
                        valueHandler.GetValueSetter(access.FrequencyMaxD2PWM<double>(),
                            "FREQUENCY_MAX_D2PWM"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.HardwarePwmOut(access));

            // In CLOCK_FREQUENCY[2], the [2] is an XPath positional predicate selecting the second
            // CLOCK_FREQUENCY child, which gives a second clock range and default next to the
            // first.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/SSI_MASTER"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.ClockFrequency<Tuple<double, double>>(),
                            "CLOCK_FREQUENCY/MIN", "CLOCK_FREQUENCY/MAX"),
                        valueHandler.GetValueSetter(access.ClockFrequencyDefault<double>(),
                            "CLOCK_FREQUENCY/DEFAULT"),
                        valueHandler.GetValueSetter(access.ClockFrequency2<Tuple<double, double>>(),
                            "CLOCK_FREQUENCY[2]/MIN", "CLOCK_FREQUENCY[2]/MAX"),
                        valueHandler.GetValueSetter(access.ClockFrequency2Default<double>(),
                            "CLOCK_FREQUENCY[2]/DEFAULT"),
                        valueHandler.GetValueSetter(access.ClockPause<Tuple<double, double>>(),
                            "CLOCK_PAUSE/MIN", "CLOCK_PAUSE/MAX"),
                        valueHandler.GetValueSetter(access.ClockPauseDefault<double>(),
                            "CLOCK_PAUSE/DEFAULT"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),
                            "IO_RESOURCE_ID")
                    },
                    Generator.SsiMaster(access));

            // Resolver input reads only a frequency range and its default; it has no resource id
            // setter.
            yield return
                new FunctionalityBoxReader(
                    Helpers.GetPropertyParent("IOFUNCTIONS/RESOLVER_IN"),
                    new[]
                    {
                        valueHandler.GetValueSetter(access.Frequency<Tuple<double, double>>(),
                            "FREQUENCY/MIN", "FREQUENCY/MAX"),
                        valueHandler.GetValueSetter(access.DefaultFrequency<double>(),
                            "FREQUENCY/DEFAULT")
                    },
                    Generator.ResolverIn(access));
        }

        /// <summary>
        /// Yields trigger readers for the functions that expose them. Each call selects the
        /// TRIGGER_SINK or TRIGGER_SOURCE elements under one function and binds a fixed enum kind
        /// to the sink or source generator, so objects from different functions differ by that
        /// kind. Sinks come from analog in, analog burst in, digital word in, pulse out,
        /// ENDAT_MASTER and SSI_MASTER. Sources come from block-commutated PWM out, MC PWM out and
        /// trigger in.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetNestedSharedFunctionalityBoxReaders(Access access,
            ValueHandler valueHandler)
        {
            // The sink path starts at IOFUNCTIONS/ANALOG_IN, while the analog-in objects in
            // GetSharedReaders are read from the HARDWARE voltage elements.
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfAnalogInput));
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_BURST_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfAnalogBurstInput));
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/DIGITAL_WORD_IN/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfDigitalWordInput));

            // Sources go through GetTriggerSourceReader; otherwise the path and kind follow the
            // same pattern as the sinks.
            yield return NodeHandlerHelper.GetTriggerSourceReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents(
                    "IOFUNCTIONS/BLOCK_COMMUTATED_PWM_OUT/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(
                    Generator.TriggerSource(access),
                    (int) TriggerSourceName.EncoderSyncEventOfSynchronizationSource));
            yield return NodeHandlerHelper.GetTriggerSourceReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/MC_PWM_OUT/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(
                    Generator.TriggerSource(access),
                    (int) TriggerSourceName.CommutationEventOfMcPwmOutput));
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/PULSE_OUT/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfPulseOutput));
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/ENDAT_MASTER/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfEndatMaster));
            yield return NodeHandlerHelper.GetTriggerSinkReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/SSI_MASTER/TRIGGER_SINKS/TRIGGER_SINK"),
                Helpers.GetGeneratorCurried(Generator.TriggerSink(access),
                    (int) TriggerSinkName.TriggerInputOfSsiMaster));
            // TRIGGER_IN contributes only trigger sources; no reader in GetSharedReaders targets
            // IOFUNCTIONS/TRIGGER_IN.
            yield return NodeHandlerHelper.GetTriggerSourceReader(
                access,
                valueHandler,
                Helpers.GetPropertyParents("IOFUNCTIONS/TRIGGER_IN/TRIGGER_SOURCES/TRIGGER_SOURCE"),
                Helpers.GetGeneratorCurried(Generator.TriggerSource(access),
                    (int) TriggerSourceName.O1100mAf96kHzResistantTriggerInputOfTriggerInput));
        }
    }
}
