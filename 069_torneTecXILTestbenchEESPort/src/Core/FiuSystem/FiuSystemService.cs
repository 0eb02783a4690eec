/*
 * Exposes a fault-insertion system over gRPC by forwarding each call to a per-client instance kept
 * in the FiuSystems registry. Connect creates an instance and returns its client id, and every
 * later handler except IsServerRunning uses that id to find the instance. Disconnect removes it
 * from the registry. Incoming protobuf configuration is turned into core objects by
 * CreateFiuErrorConfiguration, and the Convert helpers map enums in both directions. Signal and
 * potential data is mapped back into protobuf messages on the way out.
 */
using System;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem;

/// <summary>
/// Every handler does its work synchronously on the calling thread and wraps the result in an
/// already completed task with Task.FromResult. Any exception thrown by the registry, the instance
/// or a conversion leaves the handler unhandled, and gRPC reports it to the client as a failed
/// call.
/// </summary>
public class FiuSystemService : FiuSystemGrpc.FiuSystemGrpcBase
{
    public override Task<ConnectResponse> Connect(ConnectRequest request, ServerCallContext context)
    {
        // Registers a new instance using the caller's process id, process name and log flag. The
        // returned id is the key every other per-client request must carry.
        var clientId = FiuSystems.Create(request.ProcessId, request.ProcessName, request.WriteLog);
        return Task.FromResult(new ConnectResponse
        {
            ClientId = clientId
        });
    }

    public override Task<Empty> Disconnect(DisconnectRequest request, ServerCallContext context)
    {
        // Removes the registry entry for the id that Connect returned. The call returns an empty
        // message whatever the removal did.
        FiuSystems.Delete(request.ClientId);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Initialize(InitializeRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // Passes the port configuration and the error event name from the request straight to the
        // instance. IsInitialized later reports the instance's Initialized flag.
        fiuSystem.Initialize(request.PortConfig, request.ErrorEventName);
        return Task.FromResult(new Empty());
    }

    public override Task<GetActiveErrorSetIndexResponse> GetActiveErrorSetIndex(GetActiveErrorSetIndexRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        return Task.FromResult(new GetActiveErrorSetIndexResponse
        {
            Index = fiuSystem.GetActiveErrorSetIndex()
        });
    }

    public override Task<Empty> Download(DownloadRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // The protobuf configuration is first converted into a core FiuErrorConfiguration, so a
        // malformed enum value throws before the instance is touched.
        var fiuErrorConfiguration = CreateFiuErrorConfiguration(request.FiuErrorConfig);
        fiuSystem.Download(fiuErrorConfiguration);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Unload(UnloadRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        fiuSystem.Unload();
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Update(UpdateRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // Update uses the same conversion as Download, so any change to
        // CreateFiuErrorConfiguration affects both calls.
        var fiuErrorConfiguration = CreateFiuErrorConfiguration(request.FiuErrorConfig);
        fiuSystem.Update(fiuErrorConfiguration);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Activate(ActivateRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        fiuSystem.Activate();
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Deactivate(DeactivateRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        fiuSystem.Deactivate();
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Trigger(TriggerRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        fiuSystem.Trigger();
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> StartWaitForErrorSet(StartWaitForErrorSetRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // Forwards the error set index, the timeout in milliseconds and the wait handle name
        // unchanged. EndWaitForErrorSet is the matching call that takes no arguments.
        fiuSystem.StartWaitForErrorSet(request.Index, request.TimeoutInMs, request.WaitHandleName);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> EndWaitForErrorSet(EndWaitForErrorSetRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        fiuSystem.EndWaitForErrorSet();
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> GenerateSupportInformation(GenerateSupportInformationRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // The output path for the support archive comes from the client as given and is not
        // checked here.
        fiuSystem.GenerateSupportInformation(request.OutputSupportZipFilePath);
        return Task.FromResult(new Empty());
    }

    public override Task<GetSignalsResponse> GetSignals(GetSignalsRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // Builds one FiuSignalInfoProto per signal, in the order the instance returns them. If any
        // enum conversion throws, the whole response is lost, not just that signal.
        var response = new GetSignalsResponse();
        foreach (var signal in fiuSystem.GetSignals())
        {
            var fiuSignalInfo = new FiuSignalInfoProto
                {EcuName = signal.ECUName, PinName = signal.PinName, Name = signal.Name,};

            foreach (var fiuErrorType in signal.AllowedErrorTypes)
            {
                fiuSignalInfo.AllowedErrorTypes.Add(ConvertFiuErrorType(fiuErrorType));
            }

            foreach (var pair in signal.CustomProperties)
            {
                // Copies each custom property into the protobuf map. The map's Add throws if a key
                // occurs twice, so the source is expected to hold unique keys.
                fiuSignalInfo.CustomProperties.Add(pair.Key, pair.Value);
            }

            // AllowedErrorCategories is enumerated as key/value pairs, each a category with its
            // allowed load types. Each pair becomes one AllowedErrorCategories message, so a map
            // of two categories yields two repeated entries.
            foreach (var pair in signal.AllowedErrorCategories)
            {
                var allowedErrorCategories = new AllowedErrorCategories
                {
                    FiuErrorCategory = ConvertFiuErrorCategory(pair.Key),
                };

                foreach (var fiuLoadType in pair.Value)
                {
                    allowedErrorCategories.FiuLoadType.Add(ConvertFiuLoadType(fiuLoadType));
                }

                fiuSignalInfo.AllowedErrorCategories.Add(allowedErrorCategories);
            }

            response.FiuSignals.Add(fiuSignalInfo);
        }

        return Task.FromResult(response);
    }

    public override Task<GetPotentialsResponse> GetPotentials(GetPotentialsRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        var response = new GetPotentialsResponse();
        foreach (var potential in fiuSystem.GetPotentials())
        {
            // Id and name are copied as they are, and only the potential type needs an enum
            // conversion.
            var fiuPotentialInfo = new FiuPotentialInfoProto
            {
                PotentialId = potential.PotentialId,
                PotentialName = potential.PotentialName,
                PotentialType = ConvertPotentialType(potential.PotentialType)
            };
            response.FiuPotentials.Add(fiuPotentialInfo);
        }

        return Task.FromResult(response);
    }

    public override Task<ValidateSoftwareTriggerConditionResponse> ValidateSoftwareTriggerCondition(ValidateSoftwareTriggerConditionRequest request, ServerCallContext context)
    {
        // The condition text goes to the instance, and the returned strings are copied in order
        // into the response's repeated Strings field.
        var result = FiuSystems.Get(request.ClientId).ValidateSoftwareTriggerCondition(request.Condition);

        var response = new ValidateSoftwareTriggerConditionResponse();
        response.Strings.AddRange(result);

        return Task.FromResult(response);
    }

    public override Task<IsInitializedResponse> IsInitialized(IsInitializedRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        return Task.FromResult(new IsInitializedResponse
        {
            Initialized = fiuSystem.Initialized
        });
    }

    public override Task<ErrorEvent> GetLastErrorEvent(ClientRequest request, ServerCallContext context)
    {
        var fiuSystem = FiuSystems.Get(request.ClientId);
        // Takes at most one event from the instance's ErrorEvents queue per call, so a caller must
        // poll repeatedly to drain it.
        if (fiuSystem.ErrorEvents.TryDequeue(out var errorEvent))
        {
            return Task.FromResult(errorEvent);
        }
        // When the queue is empty, a new ErrorEvent with every field at its protobuf default is
        // returned, not an error. The caller can only tell "no event" apart by those default
        // values.
        return Task.FromResult(new ErrorEvent());
    }

    public override Task<IsServerRunningResponse> IsServerRunning(Empty request, ServerCallContext context)
    {
        // Always answers true and looks up no instance. A successful reply only shows that the
        // server handled the call.
        return Task.FromResult(new IsServerRunningResponse {Running = true});
    }

    #region Conversions

    /// <summary>
    /// Walks the request from top to bottom: configuration properties, then each error set with its
    /// trigger and watcher, then each error with its signals. Each level is created, filled and
    /// then added to its parent.
    /// </summary>
    private static Core.FiuErrorConfiguration.FiuErrorConfiguration CreateFiuErrorConfiguration(FiuErrorConfig fiuErrorConfig)
    {
        // The name is passed to the constructor, and the other scalar settings are copied across
        // with an object initializer.
        var fiuErrorConfiguration = new Core.FiuErrorConfiguration.FiuErrorConfiguration(fiuErrorConfig.Name)
        {
            Identifier = fiuErrorConfig.Identifier,
            LastUpdatErrorSetIndex = fiuErrorConfig.LastUpdatErrorSetIndex,
            SoftwareTriggerWaitTimeOfflineMode = fiuErrorConfig.SoftwareTriggerWaitTimeOfflineMode
        };

        foreach (var pair in fiuErrorConfig.CustomProperties)
        {
            fiuErrorConfiguration.CustomProperties.Add(pair.Key, pair.Value);
        }

        foreach (var fiuErrorSetProto in fiuErrorConfig.ErrorSet)
        {
            var targetTriggerType = ConvertFiuTriggerTypeProto(fiuErrorSetProto.TriggerType);

            // A watcher is built only for Software triggers. Manual and Hardware error sets reach
            // CreateFiuErrorSet with a null watcher.
            FiuWatcherBase? fiuWatcherBase = null;
            if (targetTriggerType == FiuTriggerType.Software)
            {
                // The watcher's Type field chooses the class: a condition watcher gets the
                // condition, timeout and defines, and a duration watcher gets its duration.
                if (fiuErrorSetProto.Watcher.Type == WatcherType.ConditionWatcher)
                {
                    fiuWatcherBase = new FiuConditionWatcher(fiuErrorSetProto.Watcher.Condition,
                        fiuErrorSetProto.Watcher.TimeOut, fiuErrorSetProto.Watcher.Defines);
                }
                else if (fiuErrorSetProto.Watcher.Type == WatcherType.DurationWatcher)
                {
                    fiuWatcherBase = new FiuDurationWatcher(fiuErrorSetProto.Watcher.Duration);
                }
                else
                {
                    // Any other watcher type on a Software trigger falls back to a duration
                    // watcher of 0.0.
                    fiuWatcherBase = new FiuDurationWatcher(0.0d);
                }
            }

            var fiuErrorSet =
            fiuErrorConfiguration.CreateFiuErrorSet(fiuErrorSetProto.Name, targetTriggerType, fiuWatcherBase);
            // The index is copied from the request, not worked out from the error set's position
            // in the list.
            fiuErrorSet.Index = fiuErrorSetProto.Index;
            foreach (var pair in fiuErrorSetProto.CustomProperties)
            {
                fiuErrorSet.CustomProperties.Add(pair.Key, pair.Value);
            }

            foreach (var fiuErrorProto in fiuErrorSetProto.Errors)
            {
                var fiuErrorCategory = ConvertFiuErrorCategoryProto(fiuErrorProto.ErrorCategory);
                var fiuErrorType = ConvertFiuErrorTypeProto(fiuErrorProto.ErrorType);
                // These two lists are kept in step, one entry per signal in request order. For
                // example, signals A (EWithLoad) and B (EWithoutLoad) give names [A, B] and load
                // types [WithLoad, WithoutLoad].
                var ecuNamesAndPinNames = new List<string>();
                var loadTypes = new List<FiuLoadType>();
                foreach (var fiuSignalProto in fiuErrorProto.Signals)
                {
                    // Only the signal's Name field is passed on here.
                    ecuNamesAndPinNames.Add(fiuSignalProto.Name);
                    loadTypes.Add(ConvertFiuLoadTypeProto(fiuSignalProto.LoadType));
                }

                // Category, type, signal lists, potential mapping and the timing, duty-cycle,
                // interrupt position and resistor values are handed to the error set's factory.
                // The result is then added with a separate AddFiuError call.
                var fiuError =
                fiuErrorSet.CreateFiuError(fiuErrorCategory, fiuErrorType, ecuNamesAndPinNames, loadTypes,
                    fiuErrorProto.PotentialMapping, fiuErrorProto.Duration, fiuErrorProto.Frequency,
                    fiuErrorProto.DutyCycle, fiuErrorProto.InterruptPosition, fiuErrorProto.Resistor);
                foreach (var pair in fiuErrorProto.CustomProperties)
                {
                    fiuError.CustomProperties.Add(pair.Key, pair.Value);
                }

                fiuErrorSet.AddFiuError(fiuError);
            }

            // The error set is added only after all of its errors are in place.
            fiuErrorConfiguration.AddFiuErrorSet(fiuErrorSet);
        }

        return fiuErrorConfiguration;
    }

    /// <summary>
    /// Each converter maps enum members one to one by name. A value matching no arm, for example an
    /// unrecognized numeric value in a protobuf enum field, throws ArgumentOutOfRangeException.
    /// </summary>
    public static FiuLoadType ConvertFiuLoadTypeProto(FiuLoadTypeProto fiuLoadTypeProto)
    {
        var retVal = fiuLoadTypeProto switch
        {
            FiuLoadTypeProto.EWithLoad => FiuLoadType.WithLoad,
            FiuLoadTypeProto.EWithoutLoad => FiuLoadType.WithoutLoad,
            FiuLoadTypeProto.EUnknownLoadType => FiuLoadType.Unknown,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuLoadTypeProto), fiuLoadTypeProto, null),
        };
        return retVal;
    }

    /// <summary>
    /// Used when sending signal data out. Its twelve arms must stay in step with
    /// ConvertFiuErrorCategoryProto so that a round trip keeps the same category.
    /// </summary>
    public static FiuErrorCategoryProto ConvertFiuErrorCategory(FiuErrorCategory fiuErrorCategory)
    {
        var retVal = fiuErrorCategory switch
        {
            FiuErrorCategory.Unknown => FiuErrorCategoryProto.EUnknownErrorCategory,
            FiuErrorCategory.Pin2Pin => FiuErrorCategoryProto.EPin2Pin,
            FiuErrorCategory.Interrupt => FiuErrorCategoryProto.EInterrupt,
            FiuErrorCategory.ShortCircuitGround => FiuErrorCategoryProto.EShortCircuitGround,
            FiuErrorCategory.ShortCircuitUbatt => FiuErrorCategoryProto.EShortCircuitUbatt,
            FiuErrorCategory.ShortCircuitPotential => FiuErrorCategoryProto.EShortCircuitPotential,
            FiuErrorCategory.MultiPin2Pin => FiuErrorCategoryProto.EMultiPin2Pin,
            FiuErrorCategory.MultiShortCircuitGround => FiuErrorCategoryProto.EMultiShortCircuitGround,
            FiuErrorCategory.MultiShortCircuitUbatt => FiuErrorCategoryProto.EMultiShortCircuitUbatt,
            FiuErrorCategory.MultiShortCircuitPotential => FiuErrorCategoryProto.EMultiShortCircuitPotential,
            FiuErrorCategory.InterruptAtPosition => FiuErrorCategoryProto.EInterruptAtPosition,
            FiuErrorCategory.Interchanged => FiuErrorCategoryProto.EInterchanged,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuErrorCategory), fiuErrorCategory, null),
        };
        return retVal;
    }

    /// <summary>
    /// The outgoing counterpart of ConvertFiuErrorTypeProto. A member added to FiuErrorType without
    /// an arm here makes GetSignals throw for any signal that allows it.
    /// </summary>
    public static FiuErrorTypeProto ConvertFiuErrorType(FiuErrorType fiuErrorType)
    {
        var retVal =  fiuErrorType switch
        {
            FiuErrorType.Unknown => FiuErrorTypeProto.EUnknownErrorType,
            FiuErrorType.Base => FiuErrorTypeProto.EBase,
            FiuErrorType.Simple => FiuErrorTypeProto.ESimple,
            FiuErrorType.Dynamic => FiuErrorTypeProto.EDynamic,
            FiuErrorType.LooseContact => FiuErrorTypeProto.ELooseContact,
            FiuErrorType.Resistor => FiuErrorTypeProto.EResistor,
            FiuErrorType.ResistorDynamic => FiuErrorTypeProto.EResistorDynamic,
            FiuErrorType.ResistorLooseContact => FiuErrorTypeProto.EResistorLooseContact,
            FiuErrorType.Measurement => FiuErrorTypeProto.EMeasurement,
            FiuErrorType.MeasurementDynamic => FiuErrorTypeProto.EMeasurementDynamic,
            FiuErrorType.Source => FiuErrorTypeProto.ESource,
            FiuErrorType.SourceDynamic => FiuErrorTypeProto.ESourceDynamic,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuErrorType), fiuErrorType, null),
        };
        return retVal;
    }

    /// <summary>
    /// The outgoing counterpart of ConvertFiuLoadTypeProto, with the same three members.
    /// </summary>
    public static FiuLoadTypeProto ConvertFiuLoadType(FiuLoadType fiuLoadType)
    {
        var retVal = fiuLoadType switch
        {
            FiuLoadType.Unknown => FiuLoadTypeProto.EUnknownLoadType,
            FiuLoadType.WithLoad => FiuLoadTypeProto.EWithLoad,
            FiuLoadType.WithoutLoad => FiuLoadTypeProto.EWithoutLoad,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuLoadType), fiuLoadType, null),
        };
        return retVal;
    }


    /// <summary>
    /// The result decides whether CreateFiuErrorConfiguration builds a watcher, since only Software
    /// gets one.
    /// </summary>
    public static FiuTriggerType ConvertFiuTriggerTypeProto(FiuTriggerTypeProto fiuTriggerTypeProto)
    {
        var retVal = fiuTriggerTypeProto switch
        {
            FiuTriggerTypeProto.Manual => FiuTriggerType.Manual,
            FiuTriggerTypeProto.Software => FiuTriggerType.Software,
            FiuTriggerTypeProto.Hardware => FiuTriggerType.Hardware,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuTriggerTypeProto), fiuTriggerTypeProto, null),
        };
        return retVal;
    }

    /// <summary>
    /// Used only by GetPotentials. It covers four potential types, and an unmapped value throws.
    /// </summary>
    public static PotentialTypeProto ConvertPotentialType(PotentialType potentialType)
    {
        var retVal = potentialType switch
        {
            PotentialType.Unknown => PotentialTypeProto.Unknown,
            PotentialType.Potential => PotentialTypeProto.Potential,
            PotentialType.Ubat => PotentialTypeProto.Ubat,
            PotentialType.Gnd => PotentialTypeProto.Gnd,
            _ => throw new ArgumentOutOfRangeException(nameof(potentialType), potentialType, null),
        };
        return retVal;
    }

    /// <summary>
    /// The incoming counterpart of ConvertFiuErrorCategory, used for each error in a downloaded or
    /// updated configuration.
    /// </summary>
    public static FiuErrorCategory ConvertFiuErrorCategoryProto(FiuErrorCategoryProto fiuErrorCategoryProto)
    {
        var retVal = fiuErrorCategoryProto switch
        {
            FiuErrorCategoryProto.EUnknownErrorCategory => FiuErrorCategory.Unknown,
            FiuErrorCategoryProto.EPin2Pin => FiuErrorCategory.Pin2Pin,
            FiuErrorCategoryProto.EInterrupt => FiuErrorCategory.Interrupt,
            FiuErrorCategoryProto.EShortCircuitGround =>FiuErrorCategory.ShortCircuitGround,
            FiuErrorCategoryProto.EShortCircuitUbatt => FiuErrorCategory.ShortCircuitUbatt,
            FiuErrorCategoryProto.EShortCircuitPotential =>FiuErrorCategory.ShortCircuitPotential,
            FiuErrorCategoryProto.EMultiPin2Pin => FiuErrorCategory.MultiPin2Pin,
            FiuErrorCategoryProto.EMultiShortCircuitGround =>FiuErrorCategory.MultiShortCircuitGround,
            FiuErrorCategoryProto.EMultiShortCircuitUbatt =>FiuErrorCategory.MultiShortCircuitUbatt,
            FiuErrorCategoryProto.EMultiShortCircuitPotential => FiuErrorCategory.MultiShortCircuitPotential,
            FiuErrorCategoryProto.EInterruptAtPosition => FiuErrorCategory.InterruptAtPosition,
            FiuErrorCategoryProto.EInterchanged => FiuErrorCategory.Interchanged,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuErrorCategoryProto), fiuErrorCategoryProto,null),
        };
        return retVal;
    }

    /// <summary>
    /// The incoming counterpart of ConvertFiuErrorType. An unmapped value aborts the whole Download
    /// or Update before the instance is called.
    /// </summary>
    public static FiuErrorType ConvertFiuErrorTypeProto(FiuErrorTypeProto fiuErrorTypeProto)
    {
        var retVal = fiuErrorTypeProto switch
        {
            FiuErrorTypeProto.EUnknownErrorType => FiuErrorType.Unknown,
            FiuErrorTypeProto.EBase => FiuErrorType.Base,
            FiuErrorTypeProto.ESimple => FiuErrorType.Simple,
            FiuErrorTypeProto.EDynamic => FiuErrorType.Dynamic,
            FiuErrorTypeProto.ELooseContact => FiuErrorType.LooseContact,
            FiuErrorTypeProto.EResistor => FiuErrorType.Resistor,
            FiuErrorTypeProto.EResistorDynamic => FiuErrorType.ResistorDynamic,
            FiuErrorTypeProto.EResistorLooseContact => FiuErrorType.ResistorLooseContact,
            FiuErrorTypeProto.EMeasurement => FiuErrorType.Measurement,
            FiuErrorTypeProto.EMeasurementDynamic => FiuErrorType.MeasurementDynamic,
            FiuErrorTypeProto.ESource => FiuErrorType.Source,
            FiuErrorTypeProto.ESourceDynamic => FiuErrorType.SourceDynamic,
            _ => throw new ArgumentOutOfRangeException(nameof(fiuErrorTypeProto), fiuErrorTypeProto, null),
        };
        return retVal;
    }

    #endregion
}
