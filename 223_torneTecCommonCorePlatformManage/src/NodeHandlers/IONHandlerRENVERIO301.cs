/*
 * Builds inventory node handlers for five RENVERIO DS numbers and turns a channel XML element into
 * a BusIOChannel entity. Each factory builds the same handler class. Its constructor attaches one
 * shared functionality reader and a default pin-to-role mapping. The factory then attaches
 * non-shared readers whose BUSFPGA lookups use an integer chosen by that factory, and the
 * RENVERIO321 factory also replaces the role mapping. CreateChannel generates the entity linked to
 * its channel set, sets its address, number and name, applies every reader in functionalityReaders
 * and then reads FPGA, PLL, piggyback and loopback values.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using static TorneTec.Evdevik.Data.IAccessorAccessExtensions;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// One handler class serves every RENVERIO registration below. The variants differ only in the
    /// integer passed to GetNonSharedReaders and, for RENVERIO321, in the PotentialRolesFunc it
    /// installs afterwards.
    /// </summary>
    internal class IONHandlerRENVERIO301
        : IONHandlerDS6xxx
    {
        #region NodeHandler registrations

        /// <summary>
        /// Each factory method is marked with a Dispatch attribute that carries its DS number
        /// string. The static methods are declared with new, so they hide the same-named statics
        /// inherited through IONHandlerDS6xxx rather than override them.
        /// </summary>
        [Dispatch (DispatchType.DsNumber, "RENVERIO301")]
        internal static new INodeHandler GetNodeHandlerRENVERIO301 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The constructor runs first, so the shared reader and the default role mapping are
            // already in place before the per-variant readers are added.
            var ionHandler = new IONHandlerRENVERIO301 (access, configuration, valueHandler, productInfoHandler, accessorHandler);
            // The integer 2055 is substituted into every MODULE[@INDEX=...] path inside
            // GetNonSharedReaders, so this variant reads its BUSFPGA values from
            // MODULE[@INDEX=2055].
            ionHandler.AddToFunctionality (GetNonSharedReaders (access, valueHandler, 2055));

            return ionHandler;
        }

        [Dispatch (DispatchType.DsNumber, "RENVERIO311")]
        internal static new INodeHandler GetNodeHandlerRENVERIO311 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Same build order as the RENVERIO301 factory; only the module index differs.
            var ionHandler = new IONHandlerRENVERIO301 (access, configuration, valueHandler, productInfoHandler, accessorHandler);
            // Here BUSFPGA lookups resolve to MODULE[@INDEX=2056].
            ionHandler.AddToFunctionality (GetNonSharedReaders (access, valueHandler, 2056));

            return ionHandler;
        }

        [Dispatch (DispatchType.DsNumber, "RENVERIO321")]
        internal static new INodeHandler GetNodeHandlerRENVERIO321 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Built the same way as the other variants. The role mapping that the constructor set
            // is replaced below, after the readers are added.
            var ionHandler = new IONHandlerRENVERIO301 (access, configuration, valueHandler, productInfoHandler, accessorHandler);
            // Here BUSFPGA lookups resolve to MODULE[@INDEX=2057].
            ionHandler.AddToFunctionality (GetNonSharedReaders (access, valueHandler, 2057));
            // On RENVERIO321 the connector pins carry five differential inputs plus a sense pair, so
            // every pin 1–12 gets a fixed role here. This lambda replaces GetPotentialRoles, which
            // the constructor assigned. Any other pin name falls back to the shared helper.
            ionHandler.PotentialRolesFunc = (potentialInventoryName, channelSetName) =>
            {
                // Each known pin name returns a one-element array. The channelSetName argument
                // does not affect the result.
                switch (potentialInventoryName)
                {
                    case "PIN_1": // I1+
                        return new[] { 41 };

                    case "PIN_2": // I1-
                        return new[] { 39 };

                    case "PIN_3": // I2+
                        return new[] { 44 };

                    case "PIN_4": // I2-
                        return new[] { 32 };

                    case "PIN_5": // I3+
                        return new[] { 35 };

                    case "PIN_6": // I3-
                        return new[] { 34 };

                    case "PIN_7": // I4+
                        return new[] { 42 };

                    case "PIN_8": // I4-
                        return new[] { 38 };

                    case "PIN_9": // I5+
                        return new[] { 43 };

                    case "PIN_10": // I5-
                        return new[] { 37 };

                    case "PIN_11": // Sense+
                        return new[] { 2 };

                    case "PIN_12": // Sense-
                        return new[] { 3 };

                    default:
                        // This matches the default branch of GetPotentialRoles. A helper result of
                        // -1 becomes null rather than an empty array, so callers get null for a
                        // name with no role.
                        var role = IONHandlerHelper.GetPotentialRoleFor (potentialInventoryName);
                        if (role == -1)
                        {
                            return null;
                        }
                        else
                        {
                            return new[] { role };
                        }
                }
            };

            // The returned handler keeps this lambda, because nothing later reassigns
            // PotentialRolesFunc.
            return ionHandler;
        }

        [Dispatch (DispatchType.DsNumber, "RENVERIO341")]
        internal static new INodeHandler GetNodeHandlerRENVERIO341 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Same build order as the RENVERIO301 factory, with module index 2058 for BUSFPGA
            // lookups.
            var ionHandler = new IONHandlerRENVERIO301 (access, configuration, valueHandler, productInfoHandler, accessorHandler);
            ionHandler.AddToFunctionality (GetNonSharedReaders (access, valueHandler, 2058));

            return ionHandler;
        }

        /// <summary>
        /// Same build order as the RENVERIO301 factory. The role mapping stays the constructor
        /// default.
        /// </summary>
        [Dispatch (DispatchType.DsNumber, "RENVERIO351")]
        internal static new INodeHandler GetNodeHandlerRENVERIO351 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            var ionHandler = new IONHandlerRENVERIO301 (access, configuration, valueHandler, productInfoHandler, accessorHandler);
            // Here BUSFPGA lookups resolve to MODULE[@INDEX=2059].
            ionHandler.AddToFunctionality (GetNonSharedReaders (access, valueHandler, 2059));

            return ionHandler;
        }

        /// <summary>
        /// This is the default pin-to-role mapping for every variant except RENVERIO321. Only PIN_3
        /// and PIN_4 are fixed here. For example, "PIN_3" yields { 9 }, while "PIN_1" goes to
        /// IONHandlerHelper.GetPotentialRoleFor and yields null if that returns -1.
        /// </summary>
        internal static IEnumerable<int> GetPotentialRoles (string potentialInventoryName, string channelSetName)
        {
            switch (potentialInventoryName)
            {
                case "PIN_3": // I2+
                    return new int[] { 9 };

                case "PIN_4": // I2-
                    return new int[] { 7 };

                default:
                    var role = IONHandlerHelper.GetPotentialRoleFor (potentialInventoryName);
                    if (role == -1)
                    {
                        return null;
                    }
                    else
                    {
                        return new int[] { role };
                    }
            }
        }

        #endregion NodeHandler registrations

        #region Constructors

        internal IONHandlerRENVERIO301 (
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base (access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // GetSharedReaders is a lazy iterator, so its single reader is created only when the
            // sequence is enumerated.
            AddToSharedFunctionality (GetSharedReaders (access, valueHandler));

            // This is set in the constructor so every registration has a mapping. RENVERIO321
            // overwrites it afterwards.
            PotentialRolesFunc = GetPotentialRoles;
        }
        #endregion Constructors

        #region Additional functionality

        /// <summary>
        /// The channel gets its Id and Name from the same text. For numberWrtChannelSet 3 both
        /// become "Channel 3", and Number becomes 3. The numberWrtION, channelSetElement and
        /// boardEntity parameters do not feed into the result.
        /// </summary>
        internal override IObjectBase CreateChannel (XElement channelElement, XElement channelSetElement, string channelSetName, int numberWrtChannelSet, int numberWrtION,
            IObjectBase channelSetEntity, IObjectBase boardEntity,
            string commitAddress, bool createProvided)
        {
            // The channel set is passed as the only attached port at generation time, so the new
            // entity is linked to it from the start.
            var toAttachedPorts = new Pair<IRelationAccessor, IEnumerable<IObjectBase>> (accessorHandler.RelationAccessor ("ToAttachedPorts"), new[] { channelSetEntity });
            var providingName = new Pair<IDataAccessor<object>, object> (accessorHandler.DataAccessor<object> ("Id"), $"Channel {numberWrtChannelSet}");
            var channelEntity = accessorHandler.Generator ("BusIOChannel").Generate (toAttachedPorts, providingName);

            // When createProvided is false, the channel is still attached to the channel set
            // through ToAttachedPorts, but it is not added to its ToProvidedElements.
            if (createProvided)
            {
                accessorHandler.RelationAccessor ("ToProvidedElements").Add (channelEntity, channelSetEntity);
            }

            // The IOAddress value comes from the IOCNET_ADDRESS child of channelElement, and
            // commitAddress is passed along to ValueHandler.
            valueHandler.ReadAndSetValue<string> (channelElement, "IOCNET_ADDRESS", commitAddress, channelEntity,
                accessorHandler.DataAccessor<string> ("IOAddress"));
            accessorHandler.DataAccessor<int> ("Number").SetValue (channelEntity, numberWrtChannelSet);
            accessorHandler.DataAccessor<string> ("Name").SetValue (channelEntity, "Channel " + numberWrtChannelSet);

            // The readers run in enumeration order after Number and Name are set. Each one gets
            // the raw channelElement and the new entity, and the commitAddress is passed on.
            foreach (var functionalityBoxReader in functionalityReaders)
            {
                functionalityBoxReader.Apply (channelElement, channelEntity, commitAddress);
            }

            // These reads come after the readers, so they use the same channelElement with child
            // paths such as HARDWARE/PLL/PLL_IC.
            valueHandler.ReadAndSetValue<string> (channelElement, "FPGA_TYPE", commitAddress, channelEntity,
                accessorHandler.DataAccessor<string> ("FpgaType"));
            valueHandler.ReadAndSetValue<string> (channelElement, "VERSION", commitAddress, channelEntity,
                accessorHandler.DataAccessor<string> ("FpgaVersion"));
            valueHandler.ReadAndSetValue<string> (channelElement, "HARDWARE/PLL/PLL_IC", commitAddress, channelEntity,
                accessorHandler.DataAccessor<string> ("PllIC"));
            valueHandler.ReadAndSetValue<string> (channelElement, "HARDWARE/TRANSCEIVER_PIGGYBACK_IF/TYPE_INFO", commitAddress, channelEntity,
                accessorHandler.DataAccessor<string> ("PiggybackType"));
            // LoopbackMask is the only numeric value set here, and it is read as uint.
            valueHandler.ReadAndSetValue<uint> (channelElement, "LOOPBACK_MASK", commitAddress, channelEntity,
                accessorHandler.DataAccessor<uint> ("LoopbackMask"));

            return channelEntity;
        }

        /// <summary>
        /// This yields exactly one reader. It is added in the constructor, so every variant has it.
        /// </summary>
        static IEnumerable<FunctionalityBoxReader> GetSharedReaders (Access access, ValueHandler valueHandler)
        {
            // The identity selector el => el hands the element through unchanged. All the readers
            // in GetNonSharedReaders instead locate a sub-element through
            // Helpers.GetPropertyParent with a path.
            yield return new FunctionalityBoxReader (el => el, new[]
            {
                valueHandler.GetValueSetter (DataAccessor.Functionality<IList<int>> (access), Helpers.GetSupportedBusFunctionality (valueHandler))
            }, Generator.SupportedFunctionality (access));
        }

        static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders (Access access, ValueHandler valueHandler, int fpgaModule)
        {
            // HasPowerWakeupSupport is read as a nullable bool through a custom lambda. The
            // TryReadValue result and the value are passed on as one tuple.
            yield return new FunctionalityBoxReader (Helpers.GetPropertyParent ("HARDWARE/POWER_WAKEUP"), new[]
            {
                valueHandler.GetValueSetter (DataAccessor.TypeInfo<string> (access), "TYPE_INFO"),
                valueHandler.GetValueSetter (DataAccessor.PowerWakeupVersion<string> (access), "VERSION"),
                valueHandler.GetValueSetter (DataAccessor.HasPowerWakeupSupport<bool?> (access),
                    node => ValueHandler.TryReadValue (node, "HAS_POWER_WAKEUP_SUPPORT", out bool? powerWakeupSupport).FTuple (powerWakeupSupport), true),
            }, Generator.PowerWakeup (access));

            // This reader and the parallel-termination ones all fill the shared TypeInfo and
            // TerminationVersion accessors from TYPE_INFO and VERSION. Each reader has its own
            // property path and generator.
            yield return new FunctionalityBoxReader (Helpers.GetPropertyParent ("HARDWARE/TERMINATION"), new[]
            {
                valueHandler.GetValueSetter (DataAccessor.TypeInfo<string> (access), "TYPE_INFO"),
                valueHandler.GetValueSetter (DataAccessor.TerminationVersion<string> (access), "VERSION"),
                valueHandler.GetValueSetter (DataAccessor.SelectableTermination<uint> (access), "SELECTABLE_TERMINATION"),
                valueHandler.GetValueSetter (DataAccessor.TerminationValue<double> (access), "TERMINATION_VALUE"),
            }, Generator.Termination (access));

            // This reads HARDWARE/PARALLEL_TERMINATION directly. The loop below adds the same kind
            // of reader for each of the two channel sub-nodes.
            yield return new FunctionalityBoxReader (Helpers.GetPropertyParent ("HARDWARE/PARALLEL_TERMINATION"), new[]
            {
                valueHandler.GetValueSetter (DataAccessor.TypeInfo<string> (access), "TYPE_INFO"),
                valueHandler.GetValueSetter (DataAccessor.TerminationVersion<string> (access), "VERSION"),
                valueHandler.GetValueSetter (DataAccessor.SelectableTerminationAB<uint> (access), "SELECTABLE_TERMINATION_AB"),
                valueHandler.GetValueSetter (DataAccessor.ParallelTermAB<double> (access), "PARALLELTERM_AB"),
            }, Generator.ParallelTermination (access));

            // The Select turns the two channel names into "CHANNELA/PARALLEL_TERMINATION" and
            // "CHANNELB/PARALLEL_TERMINATION". Each gets its own reader, which also sets a Name.
            foreach (var terminationType in new[] { "CHANNELA", "CHANNELB" }.Select (x => x + "/PARALLEL_TERMINATION"))
            {
                yield return new FunctionalityBoxReader (Helpers.GetPropertyParent ("HARDWARE/" + terminationType), new[]
                {
                    valueHandler.GetValueSetter (DataAccessor.Name<string> (access),
                        _ =>
                        {
                            // The captured terminationType is always of the form
                            // "CHANNELx/PARALLEL_TERMINATION". Cutting at the last slash drops the
                            // slash and what follows, so the name set is "CHANNELA" or "CHANNELB". The
                            // node argument is ignored, so the name comes only from the loop
                            // value.
                            var slashIndex = terminationType.LastIndexOf ('/');

                            return FTuple.Get (true, terminationType.Substring (0, slashIndex));
                        }, false, true),
                    valueHandler.GetValueSetter (DataAccessor.TypeInfo<string> (access), "TYPE_INFO"),
                    valueHandler.GetValueSetter (DataAccessor.TerminationVersion<string> (access), "VERSION"),
                    valueHandler.GetValueSetter (DataAccessor.SelectableTerminationAB<uint> (access), "SELECTABLE_TERMINATION_AB"),
                    valueHandler.GetValueSetter (DataAccessor.ParallelTermAB<double> (access), "PARALLELTERM_AB"),
                }, Generator.ParallelTermination (access));
            }

            // Some values come from the PIGGYBACK_MODULE node itself, and others come from the
            // BUSFPGA module through the four-level relative path, so they depend on fpgaModule.
            yield return new FunctionalityBoxReader (Helpers.GetPropertyParent ("HARDWARE/TRANSCEIVER_PIGGYBACK_IF/PIGGYBACK_MODULE"), new[]
            {
                valueHandler.GetValueSetter (DataAccessor.MaximumVoltage<Tuple<double, double>> (access), "MIN_VOLTAGE", "MAX_VOLTAGE"),
                valueHandler.GetValueSetter (DataAccessor.MaximumBaudrate<Tuple<double, double>> (access), "MIN_BAUDRATE", "MAX_BAUDRATE"),
                valueHandler.GetValueSetter (DataAccessor.MaximumBaudrateDataphase<Tuple<double, double>> (access), node =>
                    {
                        // The primary min and max are read from the piggyback node. Success
                        // depends only on these two reads, as the return below shows.
                        var readDataphaseMinBaudrate = ValueHandler.TryReadValue (node, "MIN_BAUDRATE_DATAPHASE", out double minBaudrate);
                        var readDataphaseMaxBaudrate = ValueHandler.TryReadValue (node, "MAX_BAUDRATE_DATAPHASE", out double maxBaudrate);
                        // If the BUSFPGA module gives a minimum, the larger of the two minimums is
                        // kept. For example, a primary 500000 and an alternative 1000000 give
                        // 1000000.
                        var readDataphaseMinBaudrateAlternative = ValueHandler.TryReadValue (node,
                                $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/CAN/DATAPHASE_BAUDRATE_MIN", out double alternativeMinBaudrate);
                        if (readDataphaseMinBaudrateAlternative)
                        {
                            minBaudrate = Math.Max (minBaudrate, alternativeMinBaudrate);
                        }

                        // If the BUSFPGA module gives a maximum, the smaller of the two maximums
                        // is kept. For example, a primary 8000000 and an alternative 5000000 give
                        // 5000000, so the result is the overlap of both ranges.
                        var readDataphaseMaxBaudrateAlternative = ValueHandler.TryReadValue (node,
                                $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/CAN/DATAPHASE_BAUDRATE_MAX", out double alternativeMaxBaudrate);
                        if (readDataphaseMaxBaudrateAlternative)
                        {
                            maxBaudrate = Math.Min (maxBaudrate, alternativeMaxBaudrate);
                        }

                        // If either primary read failed, the tuple reports failure even when both
                        // BUSFPGA values were read.
                        return FTuple.Get (readDataphaseMinBaudrate && readDataphaseMaxBaudrate, minBaudrate, maxBaudrate);
                    }, true, false),
                valueHandler.GetValueSetter (DataAccessor.IC<string> (access), "TRANSCEIVER_IC"),
                valueHandler.GetValueSetter (DataAccessor.TypeInfo<string> (access), "TYPE_INFO"),
                valueHandler.GetValueSetter (DataAccessor.IsIsoSupported<bool?> (access),
                    node => ValueHandler.TryReadValue (node, $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/CAN/ISO_CANFD_SUPPORT",
                        out bool? isosupport).FTuple (isosupport), true),
                valueHandler.GetValueSetter (DataAccessor.IsNonIsoSupported<bool?> (access),
                    node => ValueHandler.TryReadValue (node, $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/CAN/NON_ISO_CANFD_SUPPORT",
                        out bool? nonisosupport).FTuple (nonisosupport), true),
                valueHandler.GetValueSetter (DataAccessor.ElectricalInterfaceType<int> (access), Helpers.GetElectricalInterfaceType (), false, true),
                valueHandler.GetValueSetter (DataAccessor.ProductName<string> (access), "BOARD_TYPE"),
                valueHandler.GetValueSetter (DataAccessor.SerialNumber<string> (access), "SERIAL"),
            }, Generator.TransceiverPiggyback (access));

            // These names become TRANSCEIVER_PNCAN, TRANSCEIVER_FTCAN and TRANSCEIVER_LIN. Each
            // can yield any number of readers from NodeHandlerHelper.CreateTransceiver.
            foreach (var transceiverInfo in new[] { "PNCAN", "FTCAN", "LIN" }.Select (x => "TRANSCEIVER_" + x))
            {
                // Only TRANSCEIVER_LIN ends with "LIN", so it maps to /BUS_PROTOCOLS/LIN. PNCAN
                // and FTCAN both map to /BUS_PROTOCOLS/CAN.
                var busProtocols = "/BUS_PROTOCOLS/" + (transceiverInfo.EndsWith ("LIN") ? "LIN" : "CAN");

                foreach (var fwbr in NodeHandlerHelper.CreateTransceiver (access, valueHandler, transceiverInfo,
                    $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]{busProtocols}"))
                {
                    yield return fwbr;
                }
            }

            // The FlexRay transceivers sit under each channel sub-node, and both use the FLEXRAY
            // protocol path of the same module.
            foreach (var transceiverInfo in new[] { "CHANNELA", "CHANNELB" }.Select (x => x + "/TRANSCEIVER_FLEXRAY"))
            {
                foreach (var fwbr in NodeHandlerHelper.CreateTransceiver (access, valueHandler, transceiverInfo,
                    $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/FLEXRAY"))
                {
                    yield return fwbr;
                }
            }

            // The three serial transceivers, TRANSCEIVER_RS232, TRANSCEIVER_RS422 and
            // TRANSCEIVER_RS485, all share the UART protocol path.
            foreach (var transceiverInfo in new[] { "RS232", "RS422", "RS485" }.Select (x => "TRANSCEIVER_" + x))
            {
                foreach (var fwbr in NodeHandlerHelper.CreateTransceiver (access, valueHandler, transceiverInfo,
                                                                $"../../../../BUSFPGA/MODULE[@INDEX={fpgaModule}]/BUS_PROTOCOLS/UART"))
                {
                    yield return fwbr;
                }
            }
        }

        #endregion Additional functionality
    }
}
