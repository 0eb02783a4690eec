/*
 * Handles inventory nodes of type "PIGGYBACK_MODULE" by turning their XML into a generated module
 * entity with its functionalities, connectors and pins. A dispatch factory builds the handler and
 * plugs in the channel-group, potential-name and potential-role functions. The constructor sets
 * how wiring elements and channel ids are found and installs this handler's own functionality
 * reader sets on top of the base class. CreateBoard then creates the entity, links it to its
 * parent, reads product and wiring data, applies the board readers and builds connectors last. The
 * static iterator methods only describe readers: each maps XML child names to data accessors under
 * a property parent path, with a generator for the target object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using static torneTec.Common.CorePlatformManagement.DataAccess.Generator;

using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using static torneTec.Common.CorePlatformManagement.DataAccess.NamingHelpers;
using static torneTec.Common.CorePlatformManagement.DataAccess.Constants;
using TorneTec.Evdevik.Data;
using static TorneTec.Evdevik.Data.Extension;


namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
   /// <summary>
   /// Specializes the IO module handler for piggyback boards, reusing its reader collections and
   /// replacing the non-shared ones.
   /// </summary>
   internal class IOMODULEHandlerPiggyback : IOMODULEHandler
   {
      /// <summary>
      /// Factory found through the Dispatch attribute for the node type "PIGGYBACK_MODULE". The
      /// object initializer assigns the three function properties only after the constructor has
      /// run, so constructor code cannot rely on them.
      /// </summary>
      [Dispatch(DispatchType.NodeType, "PIGGYBACK_MODULE")]
      internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) =>
            new IOMODULEHandlerPiggyback(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
               GetChannelGroupDataFunc = GetChannelGroups,
               PotentialNameConverterFunc = MakeNameForPotential,
               PotentialRolesFunc = GetPotentialRoles
            };

      /// <summary>
      /// Returns the roles of the specific potential depending on the
      /// actual type of the new Potential Provider.
      /// ("PIN_3" -> PowerModuleGround)
      /// </summary>
      private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName, string channelSetName)
      {
         // Fixed pin names are matched first and everything else falls back to the helper, e.g.
         // "PIN_3" yields a single-element sequence holding PowerModuleGround.
         switch (potentialInventoryName)
         {
            case "PIN_3": return new[] { (int)PotentialRoleIOModule.PowerModuleGround };
            case "PIN_4": return new[] { (int)PotentialRoleIOModule.DigitalGround };
            // Only the channel sets "AnalogIn14" and "AnalogIn15" get AnalogOutRefNeg. Any other
            // name, including null, gets MeasurementRefNeg, and the comparison is case-sensitive.
            case "REFERENCE_NAME": return (channelSetName != "AnalogIn14" && channelSetName != "AnalogIn15") ? new[] { (int)PotentialRoleIOModule.MeasurementRefNeg} : new[] { (int)PotentialRoleIOModule.AnalogOutRefNeg };
            default:
               // The helper signals an unknown name with -1, and this method then returns null
               // rather than an empty sequence, so callers must handle null.
               var potentialRole = IONHandlerHelper.GetPotentialRoleFor(potentialInventoryName);
               return potentialRole != -1 ? new[] { potentialRole } : null;
         }
      }

      internal IOMODULEHandlerPiggyback(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
         : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
      {
         // A slot of zero or less returns null without searching. Otherwise the first WIRING child
         // whose INDEX text equals the slot's decimal string wins; e.g. slot 2 matches INDEX="2"
         // but not "02", and children without INDEX are skipped by the null-conditional.
         GetWiringDataElementFunc = (XElement el, int slot) =>
            slot <= 0 ? null : el.Elements("WIRING").FirstOrDefault(x => x.Attribute("INDEX")?.Value == slot.ToString());

         // Joins the parts with single backslashes, e.g. module "M1", channel set "AnalogIn14",
         // number 3 gives "M1\AnalogIn14\Channel 3".
         GetChannelIdFunc = (module, channelSet, number) => module + "\\" + channelSet + "\\" + $"Channel {number}";

         // Shared and nested shared readers are appended to what the base constructor registered,
         // while the non-shared readers replace it. The base constructor has already run here, so
         // the replacement discards its non-shared readers.
         AddToSharedFunctionality(SharedFunctionalityBoxReaders(access, valueHandler));
         AddToNestedSharedFunctionality(NestedSharedFunctionalityBoxReaders(access, valueHandler));
         ReplaceFunctionalities(NonSharedFunctionalityBoxReaders(access, valueHandler));
      }

      /// <summary>
      /// The lazy iterator is enumerated here, so the reader objects are created at this point. The
      /// list is cleared first so only the passed readers remain.
      /// </summary>
      private void ReplaceFunctionalities(IEnumerable<FunctionalityBoxReader> readers)
      {
         functionalityReaders.Clear();
         foreach (var functionalityReader in readers) functionalityReaders.Add(functionalityReader);
      }

      /// <summary>
      /// Builds the piggyback entity in a fixed order: generate it, read product info, parse
      /// wiring, add the provided-element relation, apply the board readers, and create connectors
      /// last so they can use the parsed wires.
      /// </summary>
      internal override IObjectBase CreateBoard(XElement boardElement,
                                                IObjectBase parentEntity,
                                                IObjectBase platformEntity,
                                                string commitAddress,
                                                bool createProvided,
                                                IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
      {
         // The new entity is generated already related to the parent through "ToAttachedPorts";
         // the parent is the only related object.
         var parentForRelations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"),
                                                                                        new IObjectBase[] { parentEntity });

         // SLOT is read as an integer and passed to the generator as the initial value of the
         // "Slot" property.
         var slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");
         var slotProperty = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"),
                                                                    slot);

         // One relation pair and one property pair go to the "PiggybackIOModule" generator, which
         // creates the entity in a single call.
         IObjectBase newEntity = accessorHandler.Generator("PiggybackIOModule").Generate<IObjectBase>(new[] { parentForRelations}, new[] { slotProperty});

         // Identification, software and hardware info are all written to the new entity under the
         // same commit address.
         productInfoHandler.ReadProductIdentificationInfo(boardElement, newEntity, commitAddress);
         productInfoHandler.ReadProductSoftwareInfo(boardElement, newEntity, commitAddress);
         productInfoHandler.ReadProductHardwareInfo(boardElement, newEntity, commitAddress);

         // Uses the first WIRING child, not the slot-matched one. The skip flag is true only when
         // the configured read mode is Skip.
         var wires = valueHandler.ParseInternalWiring(boardElement.Element("WIRING"), configuration.ReadInternalWiring == InternalWiringReadMode.Skip);

         // Adds a second relation, "ToProvidedElements", between the new entity and the parent, in
         // addition to the attachment made at generation.
         accessorHandler.RelationAccessor("ToProvidedElements").Add(newEntity, parentEntity);

         // Board readers from the base class run in collection order against the board element.
         foreach (var reader in boardFunctionalityReaders)
            reader.Apply(boardElement, newEntity, commitAddress);

         // Connectors and pins come last because they depend on the parsed wires and on
         // createProvided.
         IONHandlerHelper.CreateConnectorsAndPins(newEntity, createProvided, wires, accessorHandler);

         return newEntity;
      }

      /// <summary>
      /// Each reader takes a property parent path under IOFUNCTIONS, the value setters for that
      /// node, and the generator for the resulting object. Setters given two names read a min/max
      /// pair into a Tuple of the accessor's type.
      /// </summary>
      private static IEnumerable<FunctionalityBoxReader> SharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
      {
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/ENGINE_ANGULAR_PULSE_OUT"),
                                   new[]
                                   {
                     valueHandler.GetValueSetter(access.PulseDuration<Tuple<double, double>>(),       "PULSE_DURATION_MIN", "PULSE_DURATION_MAX"),
                     valueHandler.GetValueSetter(access.PeriodAngle<Tuple<double, double>>(),         "PERIOD_ANGLE_MIN", "PERIOD_ANGLE_MAX"),
                     valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION"),
                     valueHandler.GetValueSetter(access.IOResourceId<int>(),   "IO_RESOURCE_ID")
                                   },
                                   Generator.EngineAngularPulseOut(access));

         // CAM_IN reads eight values, including two phase-shift ranges for synchronization, but,
         // unlike the pulse outputs, no IO_RESOURCE_ID.
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/CAM_IN"),
                                   new[]
                                   {
                        valueHandler.GetValueSetter(access.CamPulseCount<Tuple<uint, uint>>(),       "CAM_PULSE_COUNT_MIN", "CAM_PULSE_COUNT_MAX"),
                        valueHandler.GetValueSetter(access.CamTolerance<Tuple<double, double>>(),        "CAM_TOLERANCE_MIN", "CAM_TOLERANCE_MAX"),
                        valueHandler.GetValueSetter(access.PhaseShiftMeas<Tuple<double, double>>(),      "PHASE_SHIFT_MEAS_MIN", "PHASE_SHIFT_MEAS_MAX"),
                        valueHandler.GetValueSetter(access.SlewRateLimit<Tuple<double, double>>(),       "SLEW_RATE_LIMIT_MIN", "SLEW_RATE_LIMIT_MAX"),
                        valueHandler.GetValueSetter(access.CamErrorThreshold<Tuple<uint, uint>>(),   "CAM_ERROR_THRESHOLD_MIN", "CAM_ERROR_THRESHOLD_MAX"),
                        valueHandler.GetValueSetter(access.MaxPhaseShiftForSync<Tuple<double, double>>(), "MAX_PHASE_SHIFT_FOR_SYNC_MIN", "MAX_PHASE_SHIFT_FOR_SYNC_MAX"),
                        valueHandler.GetValueSetter(access.MinPhaseShiftForSync<Tuple<double, double>>(), "MIN_PHASE_SHIFT_FOR_SYNC_MIN", "MIN_PHASE_SHIFT_FOR_SYNC_MAX"),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION")
                                   },
                                 Generator.CamIn(access));

         // The forward and reverse pulse-duration setters pass an extra true argument that the
         // other setters here leave at its default.
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/CRANK_IN"),
                                   new[]
                                   {
                        valueHandler.GetValueSetter(access.ConnectedSetupInstancesMax<uint>(),"CONNECTED_SETUP_INSTANCES_MAX"),
                        valueHandler.GetValueSetter(access.ConnectedCamInInstancesMax<uint>(), "CONNECTED_CAM_IN_INSTANCES_MAX"),
                        valueHandler.GetValueSetter(access.SpeedResult<Tuple<double, double>>(),         "SPEED_RESULT_MIN", "SPEED_RESULT_MAX"),
                        valueHandler.GetValueSetter(access.PulseDurationFwd<Tuple<double, double>>(),    "PULSE_DURATION_FWD_MIN", "PULSE_DURATION_FWD_MAX", true),
                        valueHandler.GetValueSetter(access.PulseDurationRev<Tuple<double, double>>(),    "PULSE_DURATION_REV_MIN", "PULSE_DURATION_REV_MAX", true),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION")
                                   },
                                 Generator.CrankIn(access));

         // IGNITION_OUT shares the pulse duration, limit and count ranges with INJECTION_OUT
         // below; injection adds the two peak durations.
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/IGNITION_OUT"),
                                   new[]
                                   {
                        valueHandler.GetValueSetter(access.PulseDuration<Tuple<double, double>>(),       "PULSE_DURATION_MIN",       "PULSE_DURATION_MAX"),
                        valueHandler.GetValueSetter(access.PulseDurationLimit<Tuple<double, double>>(),  "PULSE_DURATION_LIMIT_MIN", "PULSE_DURATION_LIMIT_MAX"),
                        valueHandler.GetValueSetter(access.PulseCount<Tuple<uint, uint>>(),          "PULSE_COUNT_MIN",          "PULSE_COUNT_MAX"),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),   "IO_RESOURCE_ID")
                                   },
                                 Generator.IgnitionOut(access));

         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/INJECTION_OUT"),
                                   new[]
                                   {
                        valueHandler.GetValueSetter(access.PulseDuration<Tuple<double, double>>(),       "PULSE_DURATION_MIN",       "PULSE_DURATION_MAX"),
                        valueHandler.GetValueSetter(access.PulseDurationLimit<Tuple<double, double>>(),  "PULSE_DURATION_LIMIT_MIN", "PULSE_DURATION_LIMIT_MAX"),
                        valueHandler.GetValueSetter(access.PeakADuration<Tuple<double, double>>(),       "PEAK_A_DURATION_MIN",      "PEAK_A_DURATION_MAX"),
                        valueHandler.GetValueSetter(access.PeakBDuration<Tuple<double, double>>(),       "PEAK_B_DURATION_MIN",      "PEAK_B_DURATION_MAX"),
                        valueHandler.GetValueSetter(access.PulseCount<Tuple<uint, uint>>(),          "PULSE_COUNT_MIN",          "PULSE_COUNT_MAX"),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION"),
                        valueHandler.GetValueSetter(access.IOResourceId<int>(),   "IO_RESOURCE_ID")
                                   },
                                 Generator.InjectionOut(access));

         // KNOCK_IN reads two single upper-limit values rather than ranges, plus the
         // event-generation flag.
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/KNOCK_IN"),
                                   new[]
                                   {
                        valueHandler.GetValueSetter(access.InputGainMax<uint>(), "INPUT_GAIN_MAX"),
                        valueHandler.GetValueSetter(access.FilterFilesMax<uint>(), "FILTER_FILES_MAX"),
                        valueHandler.GetValueSetter(access.EventGenerationSupported<int>(),   "EVENT_GENERATION")
                                   },
                                 Generator.KnockIn(access));
      }

      /// <summary>
      /// Readers for bus transceivers, power wakeup and parallel termination nodes below HARDWARE.
      /// These replace the base handler's non-shared readers.
      /// </summary>
      private static IEnumerable<FunctionalityBoxReader> NonSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
      {
         // Produces TRANSCEIVER_HSCAN, TRANSCEIVER_PNCAN, TRANSCEIVER_RS232 and TRANSCEIVER_LIN,
         // all sharing the CAN bus protocol path string. The helper may yield several readers per
         // name, and all are passed through.
         foreach (var transceiver in new[] { "HSCAN", "PNCAN", "RS232", "LIN" }.Select(x => "TRANSCEIVER_" + x))
            foreach (var functionalityBoxReader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, transceiver, "../../../../BUSFPGA/BUS_PROTOCOLS/CAN"))
               yield return functionalityBoxReader;

         // Produces "CHANNELA/TRANSCEIVER_FLEXRAY" and "CHANNELB/TRANSCEIVER_FLEXRAY", each tied
         // to the FLEXRAY bus protocol path.
         foreach (var transciever in new[] { "CHANNELA", "CHANNELB" }.Select(x => x + "/TRANSCEIVER_FLEXRAY"))
            foreach (var functionalityBoxReader in NodeHandlerHelper.CreateTransceiver(access, valueHandler, transciever, "../../../../BUSCTRL/BUS_PROTOCOLS/FLEXRAY"))
               yield return functionalityBoxReader;

         // The empty prefix gives the top-level "POWER_WAKEUP" node, and the two channel prefixes
         // give per-channel nodes, so three readers result.
         foreach (var powerWakeupType in new[] { "", "CHANNELA/", "CHANNELB/" }.Select(x => x + "POWER_WAKEUP"))
         {
            // HAS_POWER_WAKEUP_SUPPORT uses a custom read function whose tuple pairs
            // TryReadValue's success flag with the nullable result, so a missing or unreadable
            // value is reported as not read.
            yield return new FunctionalityBoxReader(@Helpers.GetPropertyParent("HARDWARE/" + powerWakeupType),
               new[]
               {
                     valueHandler.GetValueSetter(access.TypeInfo<string>(), "TYPE_INFO"),
                     valueHandler.GetValueSetter(access.PowerWakeupVersion<string>(), "VERSION"),
                     valueHandler.GetValueSetter(access.HasPowerWakeupSupport<bool?>(), node =>
                        { return FTuple.Get(ValueHandler.TryReadValue(node, "HAS_POWER_WAKEUP_SUPPORT", out bool? res), res); }, true )
               },
               Generator.PowerWakeup(access));
         }

         // Reader for the top-level PARALLEL_TERMINATION node. Unlike the per-channel readers
         // below, it sets no Name.
         yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PARALLEL_TERMINATION"),
               new[]
               {
                  valueHandler.GetValueSetter(access.TypeInfo<string>(),         "TYPE_INFO"),
                  valueHandler.GetValueSetter(access.TerminationVersion<string>(),      "VERSION"),
                  valueHandler.GetValueSetter(access.SelectableTerminationAB<uint>(), "SELECTABLE_TERMINATION_AB"),
                  valueHandler.GetValueSetter(access.ParallelTermAB<double>(),          "PARALLELTERM_AB")
               },
               Generator.ParallelTermination(access));

         // Each iteration's terminationType is captured by its own lambda, so each channel reader
         // keeps its own prefix.
         foreach (var terminationType in new[] { "CHANNELA", "CHANNELB" }.Select(x => x + "/PARALLEL_TERMINATION"))
         {
            yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/" + terminationType),
               new[]
               {
                  valueHandler.GetValueSetter(access.Name<string>(),           node =>
                     { var additionalChars = terminationType.LastIndexOf('/'); return FTuple.Get(true, terminationType.Substring(0, additionalChars)); },
                     false, true),
                  valueHandler.GetValueSetter(access.TypeInfo<string>(),         "TYPE_INFO"),
                  valueHandler.GetValueSetter(access.TerminationVersion<string>(),      "VERSION"),
                  valueHandler.GetValueSetter(access.SelectableTerminationAB<uint>(), "SELECTABLE_TERMINATION_AB"),
                  valueHandler.GetValueSetter(access.ParallelTermAB<double>(),          "PARALLELTERM_AB")
               },
               Generator.ParallelTermination(access));
         }
      }

      /// <summary>
      /// Only one nested reader is yielded: it handles every TRIGGER_SINK under ANALOG_IN trigger
      /// sinks through the plural parent lookup. Its generator is curried with the fixed argument
      /// 27 before being handed to the helper.
      /// </summary>
      private static IEnumerable<FunctionalitiesBoxReader> NestedSharedFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
      {
         yield return NodeHandlerHelper.GetTriggerSinkReader(access, valueHandler, 
            Helpers.GetPropertyParents("IOFUNCTIONS/ANALOG_IN/TRIGGER_SINKS/TRIGGER_SINK"),
            Helpers.GetGeneratorCurried(Generator.TriggerSink(access), 27));
      }
   }
}
