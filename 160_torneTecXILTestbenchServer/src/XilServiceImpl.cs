/*
 * Serves a testbench over gRPC. Objects are kept in the static TestbenchGuids registry and clients
 * reach them by GUID. CreateInstance resolves a new object from the real or mock
 * dependency-injection container, stores it in the typed dictionary for its category and returns
 * its GUID. CallMethod and CallMethodStream later look that GUID up again and use reflection to
 * invoke a method, read or write a property, or edit a list or dictionary. RemoveInstance,
 * DisposePorts and GetNotDisposedPorts manage the lifetime of registered objects and ports.
 * Connect and Disconnect count clients, and Disconnect or Shutdown raise Exit. Failures are
 * returned in each response's Error field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.MAPort.Enum;
using ASAM.XIL.Interfaces.Testbench.MAPort.Error;
using Autofac;
using Autofac.Core;
using torneTec.Common.ServiceProvider;
using torneTec.PlatformManagement;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.Helpers;
using torneTec.XIL.Testbench.Common.Interfaces;
using torneTec.XIL.Testbench.Common.Signal;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Error;
using torneTec.XIL.Testbench.Server.DependencyInjection;
using torneTec.XIL.Testbench.Server.Helpers;
using torneTec.XIL.Testbench.Server.MessageHandling;
using torneTec.XIL.Testbench.Server.PlatformHandling;
using Grpc.Core;
using Timestamp = Google.Protobuf.WellKnownTypes.Timestamp;

namespace torneTec.XIL.Testbench.Server
{
    /// <summary>
    /// Derives from the gRPC-generated XilService base; each override handles one RPC. The
    /// registry, client count and lock are static, so every instance of this class shares them, and
    /// a GUID created through one instance is valid in calls made through any other.
    /// </summary>
    public class XilServiceImpl : XilService.XilServiceBase
    {
        #region Private Fields

        /// <summary>
        /// Guards ClientCounter in Connect and Disconnect. In Disconnect it also covers the zero
        /// check and the Exit invocation, so two concurrent disconnects cannot both act on the same
        /// count. Being static, it serialises across all service instances.
        /// </summary>
        private static readonly Object Lock = new();

        #endregion

        #region Internal Properties

        /// <summary>
        /// Number of connected clients. Connect increments it and Disconnect decrements it; when
        /// Disconnect leaves it at zero or below, Exit is raised. It is not clamped, so a
        /// Disconnect with no matching Connect takes it negative and still raises Exit.
        /// </summary>
        internal static int ClientCounter;

        /// <summary>
        /// Registry of every server-side object handed to clients, split into typed GUID
        /// dictionaries for ports, watchers, segments, symbols and so on. CreateInstance writes
        /// into it. CallMethod, GetObjectFromGuid and ConvertGuidDictionary read from it, and
        /// ConvertObjectToArgument receives it. RemoveInstance deletes from it.
        /// </summary>
        internal static TestbenchGuids TestbenchGuids { get; } = new(DictionaryType.Strong);

        /// <summary>
        /// Set once in the constructor. Its Container resolves every interface CreateInstance
        /// builds. Its Type (Implementation or Mock) selects the branches that need concrete
        /// classes, such as the casts for OriginalFileName and the extra coordinator parameter for
        /// a real MAPort.
        /// </summary>
        internal IDependencyInjection TestbenchInjection { get; }

        #endregion

        #region Public Events

        /// <summary>
        /// Raised by Disconnect once the client count reaches zero and by Shutdown; subscribers
        /// stop the service. Disconnect raises it while still holding Lock, so handlers run inside
        /// that lock.
        /// </summary>
        public event EventHandler Exit;

        #endregion

        #region Constructors

        /// <summary>
        /// Picks the real or mock container from CommonSettings.UseMock once, at construction. The
        /// setting is not read again, so changing it afterwards affects only instances created
        /// later.
        /// </summary>
        public XilServiceImpl()
        {
            if (!CommonSettings.UseMock)
                TestbenchInjection = new TestbenchImplementation();
            else
                TestbenchInjection = new TestbenchImplementationMock();
        }

        #endregion

        #region Public Overridden Methods

        /// <summary>
        /// Runs one operation on a registered object. The GUID is parsed and then looked up only in
        /// the dictionary GetDictionaryFromInstanceType returns for request.InstanceType. The
        /// reflection type comes from ServerHelper.GetTypeFromInstanceType, and CallType chooses
        /// between invocation, property get or set, and collection edits. All work is synchronous
        /// and the returned Task is already complete. Every exception is turned into
        /// response.Error, so callers must check Error before reading Arguments.
        /// </summary>
        public override Task<CommonResponse> CallMethod(CommonRequest request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("CallMethod");

            var response = new CommonResponse();
            try
            {
                ServerHelper.Logger.DumpObject(request,
                    $"Received {MethodBase.GetCurrentMethod()?.Name} request:");

                // An unparsable GUID throws here; the catch blocks at the end turn it into
                // response.Error like any other failure.
                if (!CommonHelper.IsGuid(request.InstanceGuid, out var guidToCallMethodOn))
                    throw new ArgumentException($"Could not convert GUID: {request.InstanceGuid}", nameof(request));

                // The GUID must be stored in the dictionary for the stated InstanceType. For
                // example, an object created as a ConditionWatcher lives in WatcherGuids. A
                // request that names it as ConstSymbol searches SymbolGuids instead and fails the
                // ContainsKey check below, even though the GUID exists in the registry.
                var dict = GetDictionaryFromInstanceType(request.InstanceType);
                // Members are looked up on this type rather than on obj.GetType(), so only members
                // visible on the type ServerHelper returns for this instance type and testbench
                // type can be called.
                var type = ServerHelper.GetTypeFromInstanceType(request.InstanceType.AsInterfaceType(), TestbenchInjection.Type);

                if (!dict.ContainsKey(guidToCallMethodOn))
                    throw new ArgumentException(
                        $"Could not find GUID for type \"{request.InstanceType}\": {guidToCallMethodOn:D}",
                        nameof(request));

                var obj = dict[guidToCallMethodOn];

                // A key can hold a null value. This rejects it before reflection runs, since
                // Invoke, GetValue or SetValue on a null target throw TargetException for instance
                // members.
                if (obj == null)
                    throw new ArgumentException(
                        $"Instance with the following GUID is null: {guidToCallMethodOn:D}",
                        nameof(request));

                switch (request.CallType)
                {
                    // Function and Procedure share the invoke path; only Procedure also returns
                    // out-parameter values afterwards.
                    case CallType.Function:
                    case CallType.Procedure:
                    {
                        // GetMethodInfoFromRequest picks the method from the request's name and
                        // arguments. The converted argument array is kept in a variable because
                        // Invoke writes out-parameter values back into it, and the Procedure
                        // branch reads them from there below.
                        var methodInfo = ServerHelper.GetMethodInfoFromRequest(request, type);
                        if (methodInfo == null)
                            throw new ArgumentException(
                                $"Could not find method \"{request.MethodName}\" on object \"{type.Name}\".",
                                nameof(request));

                        var methodInfoParameter = ServerHelper.GetMethodInfoParameters(methodInfo, request.Arguments);
                        ServerHelper.Logger.Trace($"Begin calling method: {obj.GetType().Name}.{methodInfo.Name}");
                        // Exceptions thrown inside the target method arrive wrapped in
                        // TargetInvocationException, which the catch list at the end reports
                        // through response.Error.
                        var result = methodInfo.Invoke(obj, methodInfoParameter);
                        ServerHelper.Logger.Trace($"End calling method: {obj.GetType().Name}.{methodInfo.Name}");

                        // A void method adds nothing; otherwise the return value comes first in
                        // response.Arguments. Value-container results (an IBaseValue or a list of
                        // them) are converted by ConvertBaseValueToArgument and appended in bulk.
                        // Anything else goes through ConvertObjectToArgument, which is given the
                        // registry.
                        if (methodInfo.ReturnType != typeof(void))
                        {
                            if (result.IsValueContainer())
                                response.Arguments.AddRange(ConvertBaseValueToArgument(result));
                            else
                                response.Arguments.Add(result.ConvertObjectToArgument(TestbenchGuids));
                        }

                        // Out parameters are appended after the return value in declaration order,
                        // read from the slots Invoke filled. Example: for R M(int a, out X b, out
                        // Y c) the response holds [R, b, c]. Ref parameters report IsOut as false
                        // and are not returned. A Function call never returns them.
                        if (request.CallType == CallType.Procedure && methodInfoParameter != null &&
                            methodInfoParameter.Any())
                            foreach (var parameterInfo in methodInfo.GetParameters())
                                if (parameterInfo.IsOut)
                                    response.Arguments.Add(
                                        methodInfoParameter[parameterInfo.Position].ConvertObjectToArgument(
                                            TestbenchGuids));
                    }
                        break;

                    // Getter path: the property is found by request.MethodName on the resolved
                    // type. Unlike the method path, the result is always added, because there is
                    // no void case.
                    case CallType.GetProperty:
                    {
                        var propertyInfo = type.GetProperty(request.MethodName);
                        if (propertyInfo == null)
                            throw new ArgumentException(
                                $"Could not find property \"{request.MethodName}\" on object \"{type.Name}\".",
                                nameof(request));

                        ServerHelper.Logger.Trace($"Begin calling getter: {obj.GetType().Name}.{propertyInfo.Name}");
                        var result = propertyInfo.GetValue(obj);
                        ServerHelper.Logger.Trace($"End calling getter: {obj.GetType().Name}.{propertyInfo.Name}");

                        // The list returned by ConvertBaseValueToArgument is appended element by
                        // element; RepeatedField.Add has an overload for enumerables.
                        if (result.IsValueContainer())
                            response.Arguments.Add(ConvertBaseValueToArgument(result));
                        else
                            response.Arguments.Add(result.ConvertObjectToArgument(TestbenchGuids));
                    }
                        break;

                    // At most one argument is allowed. With none, value stays null and the
                    // property is set to null.
                    case CallType.SetProperty:
                    {
                        if (request.Arguments.Count > 1)
                            throw new ArgumentException("Only one argument for a property setter allowed.",
                                nameof(request));

                        var propertyInfo = type.GetProperty(request.MethodName);
                        if (propertyInfo == null)
                            throw new ArgumentException(
                                $"Could not find property \"{request.MethodName}\" on object \"{type.Name}\".",
                                nameof(request));

                        object value = null;
                        // The argument kind decides how value is produced: Value arguments are
                        // converted to plain objects, Container arguments to base values. Other
                        // kinds leave value null, so the property is then set to null.
                        var firstArg = request.Arguments.FirstOrDefault();
                        if (firstArg != null)
                        {
                            switch (firstArg.Type)
                            {
                                case ArgumentType.Value:
                                {
                                    // Only ValueStorages[0] is examined; a Value argument with no
                                    // storages throws ArgumentOutOfRangeException here.
                                    var valueStorage = firstArg.ValueStorages[0];
                                    if (valueStorage.Type == ValueStorageType.List)
                                    {
                                        // For a List storage, the value comes from
                                        // ServerHelper.CreateListFromListType for the property's
                                        // type; the argument's stored items are not read at this
                                        // point.
                                        value = ServerHelper.CreateListFromListType(propertyInfo.PropertyType);
                                    }
                                    else
                                    {
                                        value = firstArg.ConvertArgumentToObject();

                                        // For the three GUID-dictionary storages, the first
                                        // conversion is replaced by ConvertGuidDictionary. It
                                        // rebuilds the map using the property's own generic key
                                        // and value types, so the setter receives a correctly
                                        // typed dictionary of registered objects.
                                        if (valueStorage.Type == ValueStorageType.ValueContainerGuidDictionary ||
                                            valueStorage.Type == ValueStorageType.ValueContainerGuidListDictionary ||
                                            valueStorage.Type == ValueStorageType.ValueContainerGuidCompositeDictionary)
                                            value = ConvertGuidDictionary(valueStorage, propertyInfo.PropertyType);
                                    }
                                }
                                    break;

                                case ArgumentType.Container:
                                    value = firstArg.ConvertArgumentToBaseValue();
                                    break;
                            }
                        }

                        ServerHelper.Logger.Trace($"Begin calling setter: {obj.GetType().Name}.{propertyInfo.Name}");
                        // The checks run in this order and the first match wins: null, a single
                        // GUID (replaced by its registered object), a GUID list (each GUID
                        // resolved into a new list of the property's list type), value types and
                        // lists of them, any IList, any IDictionary, any IBaseValue. Anything else
                        // throws. Because the GUID checks come first, a value they recognise is
                        // never stored raw.
                        if (value == null)
                            propertyInfo.SetValue(obj, value);
                        else if (value.IsGuid(out var guid))
                        {
                            var o = TestbenchGuids.GetObjectFromGuid(guid);
                            propertyInfo.SetValue(obj, o);
                        }
                        else if (value.IsGuidList(out var guidList))
                        {
                            // Objects are looked up across the whole registry rather than one
                            // typed dictionary, and added in the order of guidList.
                            var list = ServerHelper.CreateListFromListType(propertyInfo.PropertyType);
                            foreach (var g in guidList)
                                list.Add(TestbenchGuids.GetObjectFromGuid(g));
                            propertyInfo.SetValue(obj, list);
                        }
                        else if (value.IsValueType() || value.IsListValueType())
                        {
                            propertyInfo.SetValue(obj, value);
                        }
                        else if (value is IList)
                        {
                            propertyInfo.SetValue(obj, value);
                        }
                        else if (value is IDictionary)
                        {
                            propertyInfo.SetValue(obj, value);
                        }
                        else if (value is IBaseValue)
                        {
                            propertyInfo.SetValue(obj, value);
                        }
                        else
                        {
                            throw new Exception("Cannot set property.");
                        }

                        ServerHelper.Logger.Trace($"End calling setter: {obj.GetType().Name}.{propertyInfo.Name}");
                    }
                        break;

                    // List and dictionary edits read the collection through the getter and change
                    // it in place; the setter is never called. An edit therefore only has an
                    // effect when the getter returns the live collection held by the object.
                    case CallType.AddToList:
                    case CallType.RemoveFromList:
                    case CallType.SetInList:
                    case CallType.ClearList:
                    {
                        var propertyInfo = type.GetProperty(request.MethodName);
                        if (propertyInfo == null)
                            throw new ArgumentException(
                                $"Could not find property \"{request.MethodName}\" on object \"{type.Name}\".",
                                nameof(request));

                        ServerHelper.Logger.Trace($"Begin calling property: {obj.GetType().Name}.{propertyInfo.Name}");
                        var result = propertyInfo.GetValue(obj);
                        ServerHelper.Logger.Trace($"End calling property: {obj.GetType().Name}.{propertyInfo.Name}");

                        // IList is tested before IDictionary. The break inside this block leaves
                        // the outer switch, so a list never reaches the dictionary code below.
                        if (result is IList list)
                        {
                            var index = 0;
                            object value = null;

                            if (request.CallType == CallType.AddToList ||
                                request.CallType == CallType.SetInList ||
                                request.CallType == CallType.RemoveFromList)
                            {
                                // Argument layout: [0] is the index for all three call types.
                                // AddToList and SetInList need exactly one more argument, the
                                // value, taken from the last position. RemoveFromList ignores
                                // extra arguments. ClearList skips this block and needs no
                                // arguments.
                                if (request.Arguments.Count < 1)
                                    throw new ArgumentException(
                                        $"Expected at least one argument for the following call type: {request.CallType}",
                                        nameof(request));

                                // The converted object is unboxed directly to int, so it must be a
                                // boxed int; a boxed long or double throws InvalidCastException.
                                index = (int)request.Arguments[0].ConvertArgumentToObject();

                                if (request.CallType == CallType.AddToList || request.CallType == CallType.SetInList)
                                {
                                    if (request.Arguments.Count != 2)
                                        throw new ArgumentException(
                                            $"Expected two arguments for the following call type: {request.CallType}",
                                            nameof(request));

                                    value = request.Arguments.Last().ConvertArgumentToObject();
                                    // Only a single GUID is replaced by its registered object;
                                    // every other value is inserted as converted.
                                    if (value.IsGuid(out var guid))
                                        value = TestbenchGuids.GetObjectFromGuid(guid);
                                }
                            }

                            switch (request.CallType)
                            {
                                case CallType.AddToList:
                                    // This inserts rather than appends. With list [a, b], index 1
                                    // and value x, the list becomes [a, x, b]. An index equal to
                                    // Count appends; a larger index throws
                                    // ArgumentOutOfRangeException.
                                    list.Insert(index, value);
                                    break;
                                case CallType.RemoveFromList:
                                    list.RemoveAt(index);
                                    break;
                                case CallType.SetInList:
                                    // Replaces the existing element, so index must be below Count.
                                    list[index] = value;
                                    break;
                                case CallType.ClearList:
                                    list.Clear();
                                    break;
                                default:
                                    throw new ArgumentOutOfRangeException(nameof(request), request.CallType,
                                        "Invalid list function.");
                            }

                            break;
                        }

                        // Dictionary edits take one argument holding a single-entry dictionary.
                        // Its key and value give the entry to add or set. For RemoveFromList only
                        // its key is used, and ClearList needs no argument.
                        if (result is IDictionary dictionary)
                        {
                            object key = null;
                            object value = null;

                            if (request.CallType == CallType.AddToList ||
                                request.CallType == CallType.SetInList ||
                                request.CallType == CallType.RemoveFromList)
                            {
                                if (request.Arguments.Count != 1)
                                    throw new ArgumentException(
                                        $"Expected one argument for the following call type: {request.CallType}",
                                        nameof(request));

                                // Only the first ValueStorage decides whether the key or the value
                                // is a GUID string to resolve.
                                var valueStorage = request.Arguments[0].ValueStorages[0];
                                var convertedArg = request.Arguments[0].ConvertArgumentToObject();
                                var dictSRequest = convertedArg as IDictionary<string, string>;
                                if (dictSRequest != null)
                                {
                                    if (dictSRequest.Count != 1)
                                        throw new ArgumentException("Expected only one entry in dictionary.",
                                            nameof(request));

                                    key = dictSRequest.Keys.First();
                                    value = dictSRequest.Values.First();

                                    // ValueContainerGuidDictionary means the value is a GUID and
                                    // the key stays a string. ValueContainerGuidListDictionary
                                    // means the key is the GUID and the value stays a string.
                                    // Example: entry Speed mapped to a watcher's GUID, under
                                    // GuidDictionary, becomes key Speed mapped to the registered
                                    // watcher object.
                                    if (valueStorage.Type == ValueStorageType.ValueContainerGuidDictionary)
                                    {
                                        value = TestbenchGuids.GetObjectFromGuid(Guid.Parse(value.ToString()));
                                    }
                                    else if (valueStorage.Type == ValueStorageType.ValueContainerGuidListDictionary)
                                    {
                                        key = TestbenchGuids.GetObjectFromGuid(
                                            Guid.Parse(key.ToString()));
                                    }
                                }
                                else
                                {
                                    // Fallback shape: one key mapped to a list of GUID strings.
                                    // Each GUID is resolved and cast to IVariableRef, so a GUID
                                    // naming any other kind of object throws InvalidCastException.
                                    // A null list leaves value null.
                                    var dictSlRequest = convertedArg as IDictionary<string, List<string>>;
                                    if (dictSlRequest != null)
                                    {
                                        if (dictSlRequest.Count != 1)
                                            throw new ArgumentException("Expected only one entry in dictionary.",
                                                nameof(request));

                                        key = dictSlRequest.Keys.FirstOrDefault();
                                        var valuesAsStrings = dictSlRequest.Values.FirstOrDefault();
                                        value = valuesAsStrings?.Select(guid =>
                                                TestbenchGuids.GetObjectFromGuid(Guid.Parse(guid)))
                                            .Cast<IVariableRef>()
                                            .ToList();
                                    }
                                    else
                                    {
                                        throw new ArgumentException("Only dictionary types are supported.",
                                            nameof(request));
                                    }
                                }
                            }

                            switch (request.CallType)
                            {
                                case CallType.AddToList:
                                    // For a Dictionary, Add throws ArgumentException on a key that
                                    // is already present. The SetInList indexer overwrites an
                                    // existing entry or inserts a new one.
                                    dictionary.Add(key, value);
                                    break;
                                case CallType.RemoveFromList:
                                    dictionary.Remove(key);
                                    break;
                                case CallType.SetInList:
                                    dictionary[key] = value;
                                    break;
                                case CallType.ClearList:
                                    dictionary.Clear();
                                    break;
                                default:
                                    throw new ArgumentOutOfRangeException(nameof(request), request.CallType,
                                        "Invalid dictionary function.");
                            }

                            break;
                        }

                        // Reached only when the property value is neither an IList nor an
                        // IDictionary, which includes a null value.
                        throw new ArgumentException("Dictionary and list types supported only.", nameof(request));
                    }
                    default:
                        // Unknown call types throw; the catch list reports them like any other
                        // failure.
                        throw new ArgumentOutOfRangeException(nameof(request), request.CallType, null);
                }
            }
            catch (ECUPortException ex)
            {
                // Each handler stores the exception in response.Error and nothing is rethrown, so
                // the gRPC call itself completes normally and the client sees the failure only in
                // Error.
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (MAPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TestbenchPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TargetInvocationException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (Exception ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }

            // Reached on both success and failure, so the Start and End log entries stay paired.
            ServerHelper.Logger.End("CallMethod");
            return Task.FromResult(response);
        }

        /// <summary>
        /// Streaming variant of CallMethod. All request messages are merged into one CommonRequest
        /// and the same CallMethod logic runs. A successful response is then split into many
        /// messages by WriteToStream. Everything runs synchronously on the calling thread, blocking
        /// on each read and write, and the returned Task is already complete.
        /// </summary>
        public override Task CallMethodStream(IAsyncStreamReader<CommonRequest> requestStream,
            IServerStreamWriter<CommonResponse> responseStream, ServerCallContext context)
        {
            ServerHelper.Logger.Start("CallMethodStream");
            ServerHelper.Logger.Debug($"Received {MethodBase.GetCurrentMethod()?.Name} request:");

            var response = new CommonResponse();
            try
            {
                ServerHelper.Logger.Trace("Start reading from request stream.");
                // Blocks until the client completes its side of the stream. Header fields come
                // from the first message; Arguments are collected from all messages.
                var request = ReadFromStream(requestStream);
                ServerHelper.Logger.Trace("Reading from request stream completed.");

                ServerHelper.Logger.Trace("Start calling method.");
                // Calls the unary handler directly. Its Task is already complete, so .Result does
                // not wait. The context is passed on but CallMethod does not use it.
                response = CallMethod(request, context).Result;
                ServerHelper.Logger.Trace("Calling method completed.");

                // An error response goes out as a single message carrying the whole response; only
                // error-free responses are chunked.
                if (response.Error == null)
                {
                    ServerHelper.Logger.Trace("Start writing to response stream.");
                    WriteToStream(response, responseStream);
                    ServerHelper.Logger.Trace("Writing to response stream completed.");
                }
                else
                {
                    ServerHelper.Logger.Trace("Start writing error to response stream.");
                    WaitForWrite(responseStream.WriteAsync(response));
                    ServerHelper.Logger.Trace("Writing error to response stream completed.");
                }
            }
            catch (TimeoutException)
            {
                // The timed-out write is still pending, so no error response can be written.
                throw;
            }
            catch (TestbenchPortException ex)
            {
                // If WriteToStream failed partway, response still holds CallMethod's arguments, so
                // this error message carries them too and follows the messages already sent. If
                // this write itself times out, the TimeoutException escapes the catch block.
                response.Error = ServerHelper.CreateException(ex);
                WaitForWrite(responseStream.WriteAsync(response));
            }
            catch (TargetInvocationException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
                WaitForWrite(responseStream.WriteAsync(response));
            }
            catch (Exception ex)
            {
                response.Error = ServerHelper.CreateException(ex);
                WaitForWrite(responseStream.WriteAsync(response));
            }

            ServerHelper.Logger.End("CallMethodStream");
            // Task.FromResult(0) is a completed Task<int>, returned here as the plain Task the
            // override requires.
            return Task.FromResult(0);
        }

        /// <summary>
        /// Registers a client by incrementing ClientCounter. Clients carry no identity, so the
        /// count stays meaningful only while every Connect is paired with one Disconnect.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty> Connect(Google.Protobuf.WellKnownTypes.Empty request,
            ServerCallContext context)
        {
            ServerHelper.Logger.Start("Connect");

            lock (Lock)
            {
                ClientCounter++;
            }

            ServerHelper.Logger.Info($"Client connected. Current client counter: {ClientCounter}");

            ServerHelper.Logger.End("Connect");
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        /// <summary>
        /// Builds one object of request.InstanceType and registers it under a new random GUID,
        /// returned as a string. Each case checks the argument count and converts arguments by
        /// fixed position. It then resolves from TestbenchInjection.Container and stores the result
        /// in the same typed dictionary that GetDictionaryFromInstanceType maps this instance type
        /// to. Arguments naming existing objects arrive as GUIDs and are resolved with
        /// GetObjectFromGuid&lt;T&gt;.
        /// </summary>
        public override Task<InstanceResponse> CreateInstance(InstanceRequest request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("CreateInstance");

            var response = new InstanceResponse();
            // The GUID is drawn before any work. If a case throws, nothing is stored under it and
            // response.Guid is left unset, so clients must check Error.
            var guid = Guid.NewGuid();
            try
            {
                ServerHelper.Logger.DumpObject(request,
                    $"Received {MethodBase.GetCurrentMethod()?.Name} request:");

                ServerHelper.Logger.Debug($"Creating {request.InstanceType:G} with the following GUID: {guid:D}");

                // Most cases follow one shape: no arguments resolves the parameterless
                // constructor, one exact count resolves with parameters, and any other count
                // throws. The same message is used whether there are too few or too many
                // arguments.
                switch (request.InstanceType)
                {
                    case InstanceType.CaptureResult:
                        // Indexer assignment is used rather than Add, so storing never throws on
                        // an existing key.
                        TestbenchGuids.CaptureResultGuids[guid] =
                            TestbenchInjection.Container.Resolve<ICaptureResult>();
                        break;

                    case InstanceType.CaptureResultMemoryWriter:
                        TestbenchGuids.DocumentManagerGuids[guid] =
                            TestbenchInjection.Container.Resolve<ICaptureResultMemoryWriter>();
                        break;

                    case InstanceType.CaptureResultMdfReader:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ICaptureResultMDFReader>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            // The direct cast requires the argument to convert to a string. The
                            // file name reaches the constructor through Autofac's TypedParameter,
                            // which matches the constructor parameter by its type.
                            var fileName = (string)request.Arguments[0].ConvertArgumentToObject();
                            var captureResultMdfReader =
                                TestbenchInjection.Container.Resolve<ICaptureResultMDFReader>(
                                    new TypedParameter(typeof(string), fileName));

                            // Only the real MDF reader is hooked to WarningHelper.OnWarning.
                            // RemoveInstance detaches the same handler when this GUID is removed,
                            // keeping each subscription paired with the registry entry.
                            if (TestbenchInjection.Type == TestbenchType.Implementation)
                            {
                                var mdfReader = captureResultMdfReader as CaptureResultMDFReader;
                                if (mdfReader != null)
                                    mdfReader.OnWarning += WarningHelper.OnWarning;
                            }

                            TestbenchGuids.DocumentManagerGuids[guid] = captureResultMdfReader;
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.CaptureResultMdfWriter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ICaptureResultMDFWriter>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var fileName = (string)request.Arguments[0].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ICaptureResultMDFWriter>(
                                    new TypedParameter(typeof(string), fileName));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.CaptureResultXilWriter:
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        // Reader and writer both need exactly one directory path. directoryPath is
                        // declared in this case section and assigned again in the next one, since
                        // all sections share the switch block's scope.
                        var directoryPath = (string)request.Arguments[0].ConvertArgumentToObject();
                        TestbenchGuids.DocumentManagerGuids[guid] =
                            TestbenchInjection.Container.Resolve<ICaptureResultWriter>(
                                new TypedParameter(typeof(string), directoryPath));

                        break;

                    case InstanceType.CaptureResultXilReader:
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        directoryPath = (string)request.Arguments[0].ConvertArgumentToObject();
                        TestbenchGuids.DocumentManagerGuids[guid] =
                            TestbenchInjection.Container.Resolve<ICaptureResultReader>(
                                new TypedParameter(typeof(string), directoryPath));

                        break;

                    case InstanceType.EcuPort:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        IECUPort newEcuPort = null;
                        // The name is passed as object without a cast; TypedParameter declares it
                        // as string for matching against the constructor.
                        var name = request.Arguments[0].ConvertArgumentToObject();

                        newEcuPort = TestbenchInjection.Container.Resolve<IECUPort>(
                            new TypedParameter(typeof(string), name));

                        TestbenchGuids.PortGuids[guid] = newEcuPort;
                    }
                        break;

                    case InstanceType.MaPort:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        IMAPort newMaPort = null;
                        var name = request.Arguments[0].ConvertArgumentToObject();

                        // The real MAPort also receives the platform management coordinator from
                        // the PlatformManagementAccess singleton; the mock is built from the name
                        // alone.
                        if (TestbenchInjection.Type == TestbenchType.Implementation)
                            newMaPort = TestbenchInjection.Container.Resolve<IMAPort>(
                                new TypedParameter(typeof(PlatformManagementCoordinator),
                                    PlatformManagementAccess.Instance.GetPMCoodinator()),
                                new TypedParameter(typeof(string), name));
                        else
                            newMaPort = TestbenchInjection.Container.Resolve<IMAPort>(
                                new TypedParameter(typeof(string), name));

                        TestbenchGuids.PortGuids[guid] = newMaPort;
                    }
                        break;

                    case InstanceType.MaPortBreakpoint:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 2)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        // Argument 0 must be the GUID of an existing watcher and argument 1 a
                        // BreakpointAction value. A registered object of another type throws
                        // InvalidCastException inside GetObjectFromGuid<T>.
                        var breakCondition = GetObjectFromGuid<IWatcher>(request.Arguments[0]);
                        var breakpointAction = (BreakpointAction)request.Arguments[1].ConvertArgumentToObject();

                        var breakpoint = TestbenchInjection.Container.Resolve<IMAPortBreakpoint>(
                            new TypedParameter(typeof(IWatcher), breakCondition),
                            new TypedParameter(typeof(BreakpointAction), breakpointAction));

                        TestbenchGuids.MAPortBreakpointGuids[guid] = breakpoint;
                    }
                        break;

                    case InstanceType.ConditionWatcher:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 2)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var condition = (string)request.Arguments[0].ConvertArgumentToObject();
                        var valueStorage = request.Arguments[1].ValueStorages[0];

                        // The second argument's first storage type decides how defines are passed.
                        // CompositeCompositeDictionary and Value both carry a string-to-string
                        // map, which is set as Defines. ValueContainerGuidDictionary carries
                        // variable GUIDs, which ConvertGuidDictionary turns into IVariableRef
                        // objects set as Defines2. The condition string is always argument 0.
                        if (valueStorage.Type == ValueStorageType.CompositeCompositeDictionary)
                        {
                            var dict = (Dictionary<string, string>)request.Arguments[1].ConvertArgumentToObject();

                            var cWatcher = TestbenchInjection.Container.Resolve<IConditionWatcher>();
                            cWatcher.Condition = condition;
                            cWatcher.Defines = dict;
                            TestbenchGuids.WatcherGuids[guid] = cWatcher;
                        }
                        else if (valueStorage.Type == ValueStorageType.ValueContainerGuidDictionary)
                        {
                            // ConvertGuidDictionary takes its key and value types from this type's
                            // generic arguments, so it returns a Dictionary<string, IVariableRef>
                            // and the cast below holds.
                            var argType = new Dictionary<string, IVariableRef>().GetType();
                            var dictVarRef =
                                (IDictionary<string, IVariableRef>)ConvertGuidDictionary(valueStorage, argType);

                            var cWatcher = TestbenchInjection.Container.Resolve<IConditionWatcher>();
                            cWatcher.Condition = condition;
                            cWatcher.Defines2 = dictVarRef;
                            TestbenchGuids.WatcherGuids[guid] = cWatcher;
                        }
                        else if (valueStorage.Type == ValueStorageType.Value)
                        {
                            var dict = (Dictionary<string, string>)request.Arguments[1].ConvertArgumentToObject();

                            var cWatcher = TestbenchInjection.Container.Resolve<IConditionWatcher>();
                            cWatcher.Condition = condition;
                            cWatcher.Defines = dict;
                            TestbenchGuids.WatcherGuids[guid] = cWatcher;
                        }
                        else
                        {
                            throw new ArgumentException(
                                $"Could not create ConditionWatcher instance with the following argument type: {request.Arguments[1].Type:G}");
                        }
                    }
                        break;

                    case InstanceType.DurationWatcher:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var argument = request.Arguments[0];
                        var valueStorage = argument.ValueStorages[0];

                        // The storage type selects the constructor: Double passes a double and
                        // Int64 a long. The type given to TypedParameter picks the matching
                        // overload. Each unboxing cast requires exactly that boxed type.
                        if (valueStorage.Type == ValueStorageType.Double)
                        {
                            var durationDouble = (double)argument.ConvertArgumentToObject();
                            TestbenchGuids.WatcherGuids[guid] = TestbenchInjection.Container.Resolve<IDurationWatcher>(
                                new TypedParameter(typeof(double), durationDouble));
                        }
                        else if (valueStorage.Type == ValueStorageType.Int64)
                        {
                            var durationLong = (long)argument.ConvertArgumentToObject();
                            TestbenchGuids.WatcherGuids[guid] = TestbenchInjection.Container.Resolve<IDurationWatcher>(
                                new TypedParameter(typeof(long), durationLong));
                        }
                        else
                        {
                            throw new ArgumentException(
                                $"Could not create DurationWatcher instance with the following argument type: {argument.Type:G}");
                        }
                    }
                        break;

                    case InstanceType.CycleNumberDuration:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        // Unboxed directly to long; any other boxed numeric type throws
                        // InvalidCastException. TimeSpanDuration below takes a double instead.
                        var cycleNumber = (long)request.Arguments[0].ConvertArgumentToObject();

                        TestbenchGuids.DurationGuids[guid] = TestbenchInjection.Container.Resolve<ICycleNumberDuration>(
                            new TypedParameter(typeof(long), cycleNumber));
                    }
                        break;

                    case InstanceType.TimeSpanDuration:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var timespan = (double)request.Arguments[0].ConvertArgumentToObject();

                        TestbenchGuids.DurationGuids[guid] = TestbenchInjection.Container.Resolve<ITimeSpanDuration>(
                            new TypedParameter(typeof(double), timespan));
                    }
                        break;

                    case InstanceType.GenericVariableRef:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 2)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var name = (string)request.Arguments[0].ConvertArgumentToObject();
                        var valueRepresentation = (ValueRepresentation)request.Arguments[1].ConvertArgumentToObject();

                        TestbenchGuids.VariableRefGuids[guid] = TestbenchInjection.Container.Resolve<IGenericVariableRef>(
                            new TypedParameter(typeof(string), name),
                            new TypedParameter(typeof(ValueRepresentation), valueRepresentation));
                    }
                        break;

                    case InstanceType.MatrixElementRef:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 4)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var name = (string)request.Arguments[0].ConvertArgumentToObject();
                        var row = (long)request.Arguments[1].ConvertArgumentToObject();
                        var column = (long)request.Arguments[2].ConvertArgumentToObject();
                        var valueRepresentation = (ValueRepresentation)request.Arguments[3].ConvertArgumentToObject();

                        // Row and column are both long, so a TypedParameter match by type could
                        // not tell them apart. The values are passed through
                        // ConstructorSelector.CreatePositionalParameters in the order name, row,
                        // column, representation.
                        TestbenchGuids.VariableRefGuids[guid] =
                            TestbenchInjection.Container.Resolve<IMatrixElementRef>(
                                ConstructorSelector.CreatePositionalParameters(
                                    new object[] { name, row, column, valueRepresentation }));
                    }
                        break;

                    case InstanceType.VectorElementRef:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 3)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var name = (string)request.Arguments[0].ConvertArgumentToObject();
                        var index = (long)request.Arguments[1].ConvertArgumentToObject();
                        var valueRepresentation = (ValueRepresentation)request.Arguments[2].ConvertArgumentToObject();

                        // Every parameter here has a distinct type (string, long,
                        // ValueRepresentation), so matching by type is unambiguous.
                        TestbenchGuids.VariableRefGuids[guid] =
                            TestbenchInjection.Container.Resolve<IVectorElementRef>(
                                new TypedParameter(typeof(string), name),
                                new TypedParameter(typeof(long), index),
                                new TypedParameter(typeof(ValueRepresentation), valueRepresentation));
                    }
                        break;

                    case InstanceType.Library:
                        // The signal generator is stored in ScriptGuids;
                        // GetDictionaryFromInstanceType maps Library to the same dictionary, so
                        // CallMethod finds it there.
                        TestbenchGuids.ScriptGuids[guid] = TestbenchInjection.Container.Resolve<ISignalGenerator>();
                        break;

                    case InstanceType.LibraryStiReader:
                        // With one argument it is the file path, and string.Empty fills the first
                        // constructor position. With two arguments the first value comes before
                        // the path. Both are strings, so positional parameters keep them in order.
                        if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTIReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { string.Empty, filePath }));
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            var cdaeType = (string)request.Arguments[0].ConvertArgumentToObject();
                            var filePath = (string)request.Arguments[1].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTIReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { cdaeType, filePath }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.LibraryStiWriter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            // Without a path, the mock writer is resolved parameterless while the
                            // real writer receives string.Empty as its path parameter.
                            if (TestbenchInjection.Type == TestbenchType.Mock)
                                TestbenchGuids.DocumentManagerGuids[guid] =
                                    TestbenchInjection.Container.Resolve<ISignalGeneratorSTIWriter>();
                            else
                                TestbenchGuids.DocumentManagerGuids[guid] =
                                    TestbenchInjection.Container.Resolve<ISignalGeneratorSTIWriter>(
                                        new TypedParameter(typeof(string), string.Empty));
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTIWriter>(
                                    new TypedParameter(typeof(string), filePath));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.LibraryStzReader:
                        if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTZReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { string.Empty, filePath }));
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            var cdaeType = (string)request.Arguments[0].ConvertArgumentToObject();
                            var filePath = (string)request.Arguments[1].ConvertArgumentToObject();
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTZReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { cdaeType, filePath }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.LibraryStzWriter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            if (TestbenchInjection.Type == TestbenchType.Mock)
                                TestbenchGuids.DocumentManagerGuids[guid] =
                                    TestbenchInjection.Container.Resolve<ISignalGeneratorSTZWriter>();
                            else
                                TestbenchGuids.DocumentManagerGuids[guid] =
                                    TestbenchInjection.Container.Resolve<ISignalGeneratorSTZWriter>(
                                        new TypedParameter(typeof(string), string.Empty));
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalGeneratorSTZWriter>(
                                    new TypedParameter(typeof(string), filePath));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.TtsPackageReader:
                    {
                        if (request.Arguments == null || request.Arguments.Count != 1)
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));

                        var fileName = (string)request.Arguments[0].ConvertArgumentToObject();

                        TestbenchGuids.DocumentManagerGuids[guid] =
                            TestbenchInjection.Container.Resolve<ITargetScriptFileReader>(
                                new TypedParameter(typeof(string), fileName));
                    }
                        break;

                    case InstanceType.ConstSymbol:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<IConstSymbol>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var argument = request.Arguments[0];

                            var name = argument.ConvertArgumentToObject();

                            // The storage type picks the constructor. A Double argument is passed
                            // as double; any other is declared as string. Example: a Double 2.5
                            // resolves the double constructor with 2.5, while a text value
                            // resolves the string constructor.
                            var type = argument.ValueStorages[0].Type == ValueStorageType.Double
                                ? typeof(double)
                                : typeof(string);

                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<IConstSymbol>(
                                new TypedParameter(type, name));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalSymbol:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<ISignalSymbol>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            // The single argument is the GUID of an already registered signal
                            // description.
                            var signalDescription = GetObjectFromGuid<ISignalDescription>(request.Arguments[0]);

                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<ISignalSymbol>(
                                new TypedParameter(typeof(ISignalDescription), signalDescription));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.StringSymbol:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<IStringSymbol>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var value = request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.SymbolGuids[guid] = TestbenchInjection.Container.Resolve<IStringSymbol>(
                                new TypedParameter(typeof(string), value));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.ConstSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IConstSegment>();
                        }
                        else if (request.Arguments.Count == 3)
                        {
                            // All three arguments are GUIDs of registered objects: a constant
                            // symbol, a watcher and a symbol. Each type has its own
                            // TypedParameter, so argument order matters only for reading them.
                            var factor = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var duration = GetObjectFromGuid<IWatcher>(request.Arguments[1]);
                            var baseSignal = GetObjectFromGuid<ISymbol>(request.Arguments[2]);

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IConstSegment>(
                                    new TypedParameter(typeof(IConstSymbol), factor),
                                    new TypedParameter(typeof(IWatcher), duration),
                                    new TypedParameter(typeof(ISymbol), baseSignal));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.DataFileSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IDataFileSegment>();
                        }
                        else if (request.Arguments.Count == 13)
                        {
                            // Positions 0 to 12: file name, original file name, time vector, data
                            // vector, channel source, channel path, group name, group source,
                            // group path, duration (symbol GUID), interpolation, start (symbol
                            // GUID), stop trigger (watcher GUID). Everything is set as a property
                            // after a parameterless resolve.
                            var fileName = (string)request.Arguments[0].ConvertArgumentToObject();
                            var originalFileName = (string)request.Arguments[1].ConvertArgumentToObject();
                            var timeVectorName = (string)request.Arguments[2].ConvertArgumentToObject();
                            var dataVectorName = (string)request.Arguments[3].ConvertArgumentToObject();
                            var channelSource = (string)request.Arguments[4].ConvertArgumentToObject();
                            var channelPath = (string)request.Arguments[5].ConvertArgumentToObject();
                            var groupName = (string)request.Arguments[6].ConvertArgumentToObject();
                            var groupSource = (string)request.Arguments[7].ConvertArgumentToObject();
                            var groupPath = (string)request.Arguments[8].ConvertArgumentToObject();
                            var duration = GetObjectFromGuid<IConstSymbol>(request.Arguments[9]);
                            var interpolationTypes =
                                (InterpolationTypes)request.Arguments[10].ConvertArgumentToObject();
                            var start = GetObjectFromGuid<IConstSymbol>(request.Arguments[11]);
                            var stopTrigger = GetObjectFromGuid<IWatcher>(request.Arguments[12]);
                            var signalSegment = TestbenchInjection.Container.Resolve<IDataFileSegment>();
                            signalSegment.FileName = fileName;
                            signalSegment.TimeVectorName = timeVectorName;
                            signalSegment.DataVectorName = dataVectorName;
                            signalSegment.ChannelSource = channelSource;
                            signalSegment.ChannelPath = channelPath;
                            signalSegment.GroupName = groupName;
                            signalSegment.GroupSource = groupSource;
                            signalSegment.GroupPath = groupPath;
                            signalSegment.Duration = duration;
                            signalSegment.Interpolation = interpolationTypes;
                            signalSegment.Start = start;
                            signalSegment.StopTrigger = stopTrigger;
                            // OriginalFileName is set through the concrete class chosen by
                            // TestbenchType. If the container returns a different class, the cast
                            // throws InvalidCastException.
                            if (TestbenchInjection.Type == TestbenchType.Implementation)
                                ((torneTec.XIL.Testbench.Common.Signal.DataFileSegment)signalSegment).OriginalFileName =
                                    originalFileName;
                            else
                                ((TestbenchMock.Common.Signal.DataFileSegment)signalSegment).OriginalFileName =
                                    originalFileName;

                            TestbenchGuids.SignalSegmentGuids[guid] = signalSegment;
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.ExpSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IExpSegment>();
                        }
                        else if (request.Arguments.Count == 5)
                        {
                            var parameter1 = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var parameter2 = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var parameter3 = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var duration = GetObjectFromGuid<IWatcher>(request.Arguments[3]);
                            var baseSignal = GetObjectFromGuid<ISymbol>(request.Arguments[4]);

                            // Arguments arrive as parameter1, parameter2, parameter3, duration,
                            // baseSignal, but are passed positionally with baseSignal fourth and
                            // duration fifth.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                parameter1,
                                parameter2,
                                parameter3,
                                baseSignal,
                                duration
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IExpSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.IdleSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IIdleSegment>();
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            var duration = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var stopTrigger = GetObjectFromGuid<IWatcher>(request.Arguments[1]);

                            // The duration symbol and the stop watcher have different types, so
                            // matching by type suffices.
                            TestbenchGuids.SignalSegmentGuids[guid] = TestbenchInjection.Container.Resolve<IIdleSegment>(
                                new TypedParameter(typeof(IConstSymbol), duration),
                                new TypedParameter(typeof(IWatcher), stopTrigger));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.LoopSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<ILoopSegment>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            // Unboxed to ulong, so the converted argument must be exactly a boxed
                            // ulong.
                            var count = (ulong)request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<ILoopSegment>(
                                    new TypedParameter(typeof(ulong), count));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.NoiseSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<INoiseSegment>();
                        }
                        else if (request.Arguments.Count == 5)
                        {
                            var parameter1 = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var parameter2 = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var parameter3 = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var duration = GetObjectFromGuid<IConstSymbol>(request.Arguments[3]);
                            var baseSignal = GetObjectFromGuid<IWatcher>(request.Arguments[4]);

                            // Positional order here matches argument order. The variable
                            // baseSignal holds the IWatcher read from argument 4, and duration
                            // holds a constant symbol.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                parameter1,
                                parameter2,
                                parameter3,
                                duration,
                                baseSignal
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<INoiseSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.OperationSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IOperationSegment>();
                        }
                        else if (request.Arguments.Count == 3)
                        {
                            var segmentLeft = GetObjectFromGuid<ISignalSegment>(request.Arguments[0]);
                            var segmentRight = GetObjectFromGuid<ISignalSegment>(request.Arguments[1]);
                            // The operation type is unboxed as int here, whereas
                            // OperationSignalDescription casts its operation to OperationTypes.
                            var operationType = (int)request.Arguments[2].ConvertArgumentToObject();

                            var args = ConstructorSelector.CreatePositionalParameters(
                                new object[] { segmentLeft, segmentRight, operationType });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IOperationSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.OperationSignalDescription:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            // With no arguments the description is resolved empty. With four, the
                            // properties are set one by one after a parameterless resolve.
                            var signalDescription =
                                TestbenchInjection.Container.Resolve<IOperationSignalDescription>();

                            TestbenchGuids.SignalDescriptionGuids[guid] = signalDescription;
                        }
                        else if (request.Arguments.Count == 4)
                        {
                            var name = (string)request.Arguments[0].ConvertArgumentToObject();
                            var leftDesc = GetObjectFromGuid<ISignalDescription>(request.Arguments[1]);
                            var rightDesc = GetObjectFromGuid<ISignalDescription>(request.Arguments[2]);
                            var operationType = (OperationTypes)request.Arguments[3].ConvertArgumentToObject();

                            var signalDescription =
                                TestbenchInjection.Container.Resolve<IOperationSignalDescription>();
                            signalDescription.Name = name;
                            signalDescription.LeftSignal = leftDesc;
                            signalDescription.RightSignal = rightDesc;
                            signalDescription.Operation = operationType;

                            TestbenchGuids.SignalDescriptionGuids[guid] = signalDescription;
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.PulseSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IPulseSegment>();
                        }
                        else if (request.Arguments.Count == 7)
                        {
                            var min = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var max = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var mean = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var parameter4 = GetObjectFromGuid<ISymbol>(request.Arguments[3]);
                            var parameter5 = GetObjectFromGuid<ISymbol>(request.Arguments[4]);
                            var duration = GetObjectFromGuid<ISymbol>(request.Arguments[5]);
                            var baseSignal = GetObjectFromGuid<IWatcher>(request.Arguments[6]);

                            // All seven values are passed positionally in argument order; the last
                            // is the watcher from argument 6.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                min,
                                max,
                                mean,
                                parameter4,
                                parameter5,
                                duration,
                                baseSignal
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IPulseSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.RampSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IRampSegment>();
                        }
                        else if (request.Arguments.Count == 3)
                        {
                            var segment = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var parameter1 = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var duration = GetObjectFromGuid<ISymbol>(request.Arguments[2]);

                            // The real ramp segment is constructed directly with new, outside the
                            // container; only the mock path goes through Autofac.
                            if (TestbenchInjection.Type == TestbenchType.Implementation)
                                TestbenchGuids.SignalSegmentGuids[guid] = new RampSegment(segment, parameter1, duration);
                            else
                                TestbenchGuids.SignalSegmentGuids[guid] =
                                    TestbenchInjection.Container.Resolve<IRampSegment>(
                                        ConstructorSelector.CreatePositionalParameters(
                                            new object[] { segment, parameter1, duration }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.RampSlopeSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IRampSlopeSegment>();
                        }
                        else if (request.Arguments.Count == 4)
                        {
                            var initial = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var increment = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var slope = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var duration = GetObjectFromGuid<IWatcher>(request.Arguments[3]);

                            // Passed positionally in argument order: initial, increment and slope
                            // symbols, then the duration watcher.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                initial,
                                increment,
                                slope,
                                duration
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<IRampSlopeSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SawSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] = TestbenchInjection.Container.Resolve<ISawSegment>();
                        }
                        else if (request.Arguments.Count == 7)
                        {
                            var minPar = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var maxPar = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var peakPar = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var amplitudePar = GetObjectFromGuid<ISymbol>(request.Arguments[3]);
                            var cyclePar = GetObjectFromGuid<ISymbol>(request.Arguments[4]);
                            var durationPar = GetObjectFromGuid<ISymbol>(request.Arguments[5]);
                            var baseSignal = GetObjectFromGuid<IWatcher>(request.Arguments[6]);
                            // Passed positionally in argument order, with the watcher from
                            // argument 6 last.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                minPar, maxPar, peakPar, amplitudePar, cyclePar, durationPar, baseSignal
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISawSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SegmentSignalDescription:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalDescriptionGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISegmentSignalDescription>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var name = (string)request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.SignalDescriptionGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISegmentSignalDescription>(
                                    new TypedParameter(typeof(string), name));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionParameter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.ScriptParameterInfoGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionParameter>();
                        }
                        else if (request.Arguments.Count == 3)
                        {
                            var parameterName = (string)request.Arguments[0].ConvertArgumentToObject();
                            var parameterUnit = (string)request.Arguments[1].ConvertArgumentToObject();
                            // Name and unit must convert to strings and the value to a boxed
                            // double; the three go positionally in that order.
                            var value = (double)request.Arguments[2].ConvertArgumentToObject();

                            TestbenchGuids.ScriptParameterInfoGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionParameter>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { parameterName, parameterUnit, value }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionSet:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalDescriptionSetGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSet>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            // The set is built from an existing reader, named by its GUID.
                            var reader = GetObjectFromGuid<ISignalDescriptionSetReader>(request.Arguments[0]);
                            TestbenchGuids.SignalDescriptionSetGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSet>(
                                    new TypedParameter(typeof(ISignalDescriptionSetReader), reader));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionSetStiReader:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTIReader>();
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            // Both values are strings, so positional parameters keep the first
                            // value ahead of the file path.
                            var cdaeType = (string)request.Arguments[0].ConvertArgumentToObject();
                            var filePath = (string)request.Arguments[1].ConvertArgumentToObject();

                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTIReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { cdaeType, filePath }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionSetStiWriter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTIWriter>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTIWriter>(
                                    new TypedParameter(typeof(string), filePath));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionSetStzReader:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTZReader>();
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            var cdaeType = (string)request.Arguments[0].ConvertArgumentToObject();
                            var filePath = (string)request.Arguments[1].ConvertArgumentToObject();

                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTZReader>(
                                    ConstructorSelector.CreatePositionalParameters(
                                        new object[] { cdaeType, filePath }));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalDescriptionSetStzWriter:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTZWriter>();
                        }
                        else if (request.Arguments.Count == 1)
                        {
                            var filePath = (string)request.Arguments[0].ConvertArgumentToObject();

                            TestbenchGuids.DocumentManagerGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalDescriptionSetSTZWriter>(
                                    new TypedParameter(typeof(string), filePath));
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SignalValueSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISignalValueSegment>();
                        }
                        else if (request.Arguments.Count == 2)
                        {
                            // Argument 0 is a value container, converted to a base value and cast
                            // to ISignalValue. Both branches construct the segment class directly
                            // instead of using the container, picking the real or mock class by
                            // TestbenchType.
                            var value = (ISignalValue)request.Arguments[0].ConvertArgumentToBaseValue();
                            var interpolation = (InterpolationTypes)request.Arguments[1].ConvertArgumentToObject();

                            if (TestbenchInjection.Type == TestbenchType.Implementation)
                                TestbenchGuids.SignalSegmentGuids[guid] =
                                    new torneTec.XIL.Testbench.Common.Signal.SignalValueSegment(value, interpolation);
                            else
                                TestbenchGuids.SignalSegmentGuids[guid] =
                                    new torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal.SignalValueSegment(
                                        value, interpolation);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                nameof(request));
                        }

                        break;

                    case InstanceType.SineSegment:
                        if (request.Arguments == null || !request.Arguments.Any())
                        {
                            TestbenchGuids.SignalSegmentGuids[guid] =
                                TestbenchInjection.Container.Resolve<ISineSegment>();
                        }
                        else if (request.Arguments.Count == 6)
                        {
                            var offset = GetObjectFromGuid<IConstSymbol>(request.Arguments[0]);
                            var amplitude = GetObjectFromGuid<ISymbol>(request.Arguments[1]);
                            var phaseOffset = GetObjectFromGuid<ISymbol>(request.Arguments[2]);
                            var period = GetObjectFromGuid<ISymbol>(request.Arguments[3]);
                            var duration = GetObjectFromGuid<ISymbol>(request.Arguments[4]);
                            var baseSignal = GetObjectFromGuid<IWatcher>(request.Arguments[5]);

                            // Passed positionally in argument order, with the watcher from
                            // argument 5 last.
                            var args = ConstructorSelector.CreatePositionalParameters(new object[]
                            {
                                offset, amplitude, phaseOffset, period, duration, baseSignal
                            });

                            TestbenchGuids.SignalSegmentGuids[guid] = TestbenchInjection.Container.Resolve<ISineSegment>(args);
                        }
                        else
                        {
                            throw new ArgumentException($"Not enough arguments provided for {request.InstanceType:G}.",
                                "Arguments");
                        }

                        break;

                    default:
                        throw new ArgumentOutOfRangeException(nameof(request), request.InstanceType, null);
                }

                // Reached only when the case finished, so a GUID in the response always names an
                // object that was stored.
                response.Guid = guid.ToString();
            }
            catch (DependencyResolutionException ex)
            {
                // Autofac wraps constructor failures in DependencyResolutionException. This
                // reports the exception two levels down when that level exists, otherwise one
                // level down, otherwise the wrapper itself. A port exception at the deepest level
                // is passed to CreateException with its most specific static type.
                if (ex.InnerException?.InnerException != null)
                {
                    var innerException = ex.InnerException.InnerException;
                    if (innerException is TestbenchPortException testbenchPortException)
                    {
                        switch (innerException)
                        {
                            case MAPortException maPortException:
                                response.Error = ServerHelper.CreateException(maPortException);
                                break;
                            case ECUPortException ecuPortException:
                                response.Error = ServerHelper.CreateException(ecuPortException);
                                break;
                            default:
                                response.Error = ServerHelper.CreateException(testbenchPortException);
                                break;
                        }
                    }
                    else
                    {
                        response.Error = ServerHelper.CreateException(innerException);
                    }
                }
                else if (ex.InnerException != null)
                {
                    response.Error = ServerHelper.CreateException(ex.InnerException);
                }
                else
                {
                    response.Error = ServerHelper.CreateException(ex);
                }
            }
            catch (ECUPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (MAPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TestbenchPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TargetInvocationException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (Exception ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }

            ServerHelper.Logger.End("CreateInstance");
            return Task.FromResult(response);
        }

        /// <summary>
        /// Decrements the client count and raises Exit once it is zero or below. The check and the
        /// event run under Lock, so Exit handlers execute while the lock is held, and a concurrent
        /// Connect waits until they return.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty>
            Disconnect(Google.Protobuf.WellKnownTypes.Empty request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("Disconnect");

            lock (Lock)
            {
                ClientCounter--;

                ServerHelper.Logger.Info($"Client disconnected. Current client counter: {ClientCounter}");

                if (ClientCounter <= 0)
                {
                    ServerHelper.Logger.Info("Client counter reached zero. Invoking service stop.");
                    Exit?.Invoke(this, EventArgs.Empty);
                }
            }

            ServerHelper.Logger.End("Disconnect");
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        /// <summary>
        /// Forcibly disposes ports of the given type through the internal DisposePorts. The ports
        /// stay in the registry, so a later RemoveInstance can remove them. There is no try/catch,
        /// so an exception from a port's Dispose reaches gRPC as a failed call.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty>
            DisposePorts(InstanceRequest request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("DisposePorts");

            ServerHelper.Logger.DumpObject(request, $"Received {MethodBase.GetCurrentMethod()?.Name} request:");

            DisposePorts(request.InstanceType);

            ServerHelper.Logger.End("DisposePorts");
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        /// <summary>
        /// Maps a GUID back to the InstanceType of its registered object. Parse failures and lookup
        /// failures become response.Error.
        /// </summary>
        public override Task<InterfaceTypeResponse> GetInterfaceType(InterfaceTypeRequest request,
            ServerCallContext context)
        {
            ServerHelper.Logger.Start("GetInterfaceType");

            var response = new InterfaceTypeResponse();
            try
            {
                var guid = Guid.Parse(request.Guid);

                ServerHelper.Logger.Debug($"Get interface type for GUID: {guid:D}");

                var obj = TestbenchGuids.GetObjectFromGuid(guid);
                response.InstanceType = obj.GetInstanceTypeFromObject();

                ServerHelper.Logger.Debug($"Interface type is: {response.InstanceType:G}");
            }
            catch (ECUPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (MAPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TestbenchPortException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (TargetInvocationException ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }
            catch (Exception ex)
            {
                response.Error = ServerHelper.CreateException(ex);
            }

            ServerHelper.Logger.End("GetInterfaceType");
            return Task.FromResult(response);
        }

        /// <summary>
        /// Lists registered ports that are not yet disposed, via the internal overload; there is no
        /// exception handling here.
        /// </summary>
        public override Task<PortInformationResponse> GetNotDisposedPorts(InstanceRequest request,
            ServerCallContext context)
        {
            ServerHelper.Logger.Start("GetNotDisposedPorts");

            ServerHelper.Logger.DumpObject(request, $"Received {MethodBase.GetCurrentMethod()?.Name} request:");

            var portInformationRequests = GetNotDisposedPorts(request.InstanceType);

            ServerHelper.Logger.Info($"Number of not disposed ports: {portInformationRequests.Portinformations.Count}");

            ServerHelper.Logger.End("GetNotDisposedPorts");
            return Task.FromResult(portInformationRequests);
        }

        /// <summary>
        /// Does nothing beyond logging; a successful reply only shows that the server answered.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty>
            Ping(Google.Protobuf.WellKnownTypes.Empty request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("Ping");

            ServerHelper.Logger.End("Ping");
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        /// <summary>
        /// Removes a GUID from the registry unless it names an undisposed real MAPort or ECUPort.
        /// The empty GUID is ignored. An unparsable GUID throws FormatException, which this method
        /// does not catch.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty>
            RemoveInstance(RemoveRequest request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("RemoveInstance");

            ServerHelper.Logger.DumpObject(request, $"Received {MethodBase.GetCurrentMethod()?.Name} request:");

            var response = new Google.Protobuf.WellKnownTypes.Empty();

            var removeGuid = Guid.Parse(request.Guid);
            if (removeGuid != Guid.Empty)
            {
                var obj = TestbenchGuids.GetObjectFromGuid(removeGuid);

                var canRemove = true;

                switch (obj)
                {
                    // An undisposed real port blocks removal: the case logs a warning and sends it
                    // through MessageHandlerLogging. Once the port is disposed the case only
                    // breaks, and removal proceeds.
                    case torneTec.XIL.Testbench.MAPort.MAPort maPort:
                    {
                        if (maPort.isDisposed)
                            break;

                        canRemove = false;

                        var warning = $"MAPort \"{maPort.Name}\" created on {maPort.CreationDate:O} has not been disposed.";
                        ServerHelper.Logger.Warn(warning);
                        MessageHandlerLogging.WriteWarning(ObjectDisposedExceptionMessage.UBM1, warning);
                        break;
                    }
                    case torneTec.XIL.Testbench.ECUPort.ECUPort ecuPort:
                    {
                        if (ecuPort.IsDisposed)
                            break;

                        canRemove = false;

                        var warning = $"ECUPort \"{ecuPort.Name}\" created on {ecuPort.CreationDate:O} has not been disposed.";
                        ServerHelper.Logger.Warn(warning);
                        MessageHandlerLogging.WriteWarning(ObjectDisposedExceptionMessage.UBM1, warning);
                        break;
                    }
                    // Undisposed captures are only warned about. canRemove stays true, so they are
                    // still removed.
                    case torneTec.XIL.Testbench.MAPort.Capturing.Capture mapCapture:
                    {
                        if (mapCapture.IsDisposed)
                            break;

                        var warning = $"Capture (from MAPort \"{mapCapture.Port.Name}\") has not been disposed.";
                        ServerHelper.Logger.Warn(warning);
                        MessageHandlerLogging.WriteWarning(ObjectDisposedExceptionMessage.UBM1, warning);
                        break;
                    }
                    case torneTec.XIL.Testbench.ECUPort.Common.Capturing.Capture ecuCapture:
                    {
                        if (ecuCapture.IsDisposed)
                            break;

                        var warning = $"Capture (from ECUPort \"{ecuCapture.Port.Name}\") has not been disposed.";
                        ServerHelper.Logger.Warn(warning);
                        MessageHandlerLogging.WriteWarning(ObjectDisposedExceptionMessage.UBM1, warning);
                        break;
                    }
                    // Detaches the handler CreateInstance attached to real MDF readers, so the
                    // registry no longer keeps the subscription alive.
                    case CaptureResultMDFReader captureResultMdfReader:
                        captureResultMdfReader.OnWarning -= WarningHelper.OnWarning;
                        break;
                }

                if (canRemove)
                {
                    ServerHelper.Logger.Debug($"Removing the following GUID: {removeGuid:D}");
                    // RemoveObjectByGuid reports whether anything was removed. A failure is only
                    // logged; the response is always empty.
                    if (TestbenchGuids.RemoveObjectByGuid(removeGuid))
                    {
                        ServerHelper.Logger.Debug($"GUID removed successfully: {removeGuid:D}");
                    }
                    else
                    {
                        ServerHelper.Logger.Debug($"GUID removal failed: {removeGuid:D}");
                    }
                }
                else
                {
                    ServerHelper.Logger.Debug("Cannot remove GUID: Instance is not disposed.");
                }
            }

            ServerHelper.Logger.End("RemoveInstance");
            return Task.FromResult(response);
        }

        /// <summary>
        /// Stops the server regardless of connected clients. It clears Program.KeepAlive before
        /// raising Exit, and leaves ClientCounter and the ports untouched.
        /// </summary>
        public override Task<Google.Protobuf.WellKnownTypes.Empty>
            Shutdown(Google.Protobuf.WellKnownTypes.Empty request, ServerCallContext context)
        {
            ServerHelper.Logger.Start("Shutdown");

            MessageHandlerLogging.WriteWarning(ObjectDisposedExceptionMessage.UBM1,
                "The user has forcibly terminated the XIL server.");

            Program.KeepAlive = false;
            Exit?.Invoke(this, EventArgs.Empty);

            ServerHelper.Logger.End("Shutdown");
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// EcuPort or MaPort disposes only ports of that real class. Any other instance type
        /// disposes every entry in PortGuids, mock ports included. Ports are disposed but stay in
        /// the dictionary.
        /// </summary>
        internal void DisposePorts(InstanceType instanceType)
        {
            switch (instanceType)
            {
                case InstanceType.EcuPort:
                    MessageHandlerLogging.WriteInfo(IOsMessage.UBM1,
                        "The user has forcibly disposed all ECUPorts.");
                    foreach (var port in TestbenchGuids.PortGuids.Values)
                        if (port is torneTec.XIL.Testbench.ECUPort.ECUPort ecuPort)
                        {
                            var information = $"ECUPort \"{ecuPort.Name}\" created on {ecuPort.CreationDate:O} will be disposed.";
                            ServerHelper.Logger.Info(information);
                            port.Dispose();
                        }

                    break;

                case InstanceType.MaPort:
                    MessageHandlerLogging.WriteInfo(IOsMessage.UBM1,
                        "The user has forcibly disposed all MAPorts.");
                    foreach (var port in TestbenchGuids.PortGuids.Values)
                        if (port is torneTec.XIL.Testbench.MAPort.MAPort maPort)
                        {
                            var information = $"MAPort \"{maPort.Name}\" created on {maPort.CreationDate:O} will be disposed.";
                            ServerHelper.Logger.Info(information);
                            port.Dispose();
                        }

                    break;

                default:
                    MessageHandlerLogging.WriteInfo(IOsMessage.UBM1,
                        "The user has forcibly disposed all ports.");
                    foreach (var port in TestbenchGuids.PortGuids.Values)
                    {
                        switch (port)
                        {
                            case torneTec.XIL.Testbench.ECUPort.ECUPort ecuPort:
                            {
                                var information = $"ECUPort \"{ecuPort.Name}\" created on {ecuPort.CreationDate:O} will be disposed.";
                                ServerHelper.Logger.Info(information);
                                break;
                            }
                            case torneTec.XIL.Testbench.MAPort.MAPort maPort:
                            {
                                var information = $"MAPort \"{maPort.Name}\" created on {maPort.CreationDate:O} will be disposed.";
                                ServerHelper.Logger.Info(information);
                                break;
                            }
                        }

                        // Disposes every entry whether or not it was logged; the null-conditional
                        // call skips null entries.
                        port?.Dispose();
                    }

                    break;
            }
        }

        /// <summary>
        /// Collects name, kind and creation time for each undisposed port. The concrete classes
        /// checked depend on TestbenchType. EcuPort and MaPort filter to one kind, and any other
        /// instance type returns both kinds in PortGuids enumeration order.
        /// Timestamp.FromDateTimeOffset stores CreationDate as UTC.
        /// </summary>
        internal PortInformationResponse GetNotDisposedPorts(InstanceType instanceType)
        {
            var response = new PortInformationResponse();
            switch (instanceType)
            {
                case InstanceType.EcuPort:
                {
                    if (TestbenchInjection.Type == TestbenchType.Implementation)
                    {
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            if (port is torneTec.XIL.Testbench.ECUPort.ECUPort ecuPort)
                                if (!ecuPort.IsDisposed)
                                    response.Portinformations.Add(new PortInformation
                                    {
                                        Name = ecuPort.Name,
                                        InstanceType = InstanceType.EcuPort,
                                        CreationDate = Timestamp.FromDateTimeOffset(ecuPort.CreationDate)
                                    });
                    }
                    else
                    {
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            if (port is TestbenchMock.ECUPort.ECUPort mockEcuPort)
                                if (!mockEcuPort.IsDisposed)
                                    response.Portinformations.Add(new PortInformation
                                    {
                                        Name = mockEcuPort.Name,
                                        InstanceType = InstanceType.EcuPort,
                                        CreationDate = Timestamp.FromDateTimeOffset(mockEcuPort.CreationDate)
                                    });
                    }

                    break;
                }
                case InstanceType.MaPort:
                {
                    if (TestbenchInjection.Type == TestbenchType.Implementation)
                    {
                        // The real MAPort exposes its state as isDisposed, while the mock classes
                        // use IsDisposed.
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            if (port is torneTec.XIL.Testbench.MAPort.MAPort maPort)
                                if (!maPort.isDisposed)
                                    response.Portinformations.Add(new PortInformation
                                    {
                                        Name = maPort.Name,
                                        InstanceType = InstanceType.MaPort,
                                        CreationDate = Timestamp.FromDateTimeOffset(maPort.CreationDate)
                                    });
                    }
                    else
                    {
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            if (port is TestbenchMock.MAPort.MAPort mockMaPort)
                                if (!mockMaPort.IsDisposed)
                                    response.Portinformations.Add(new PortInformation
                                    {
                                        Name = mockMaPort.Name,
                                        InstanceType = InstanceType.MaPort,
                                        CreationDate = Timestamp.FromDateTimeOffset(mockMaPort.CreationDate)
                                    });
                    }

                    break;
                }
                default:
                {
                    if (TestbenchInjection.Type == TestbenchType.Implementation)
                    {
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            switch (port)
                            {
                                case torneTec.XIL.Testbench.ECUPort.ECUPort ecuPort:
                                {
                                    if (!ecuPort.IsDisposed)
                                    {
                                        var information = new PortInformation
                                        {
                                            Name = ecuPort.Name,
                                            InstanceType = InstanceType.EcuPort,
                                            CreationDate = Timestamp.FromDateTimeOffset(ecuPort.CreationDate)
                                        };

                                        response.Portinformations.Add(information);
                                    }

                                    break;
                                }
                                case torneTec.XIL.Testbench.MAPort.MAPort maPort:
                                {
                                    if (!maPort.isDisposed)
                                    {
                                        var information = new PortInformation
                                        {
                                            Name = maPort.Name,
                                            InstanceType = InstanceType.MaPort,
                                            CreationDate = Timestamp.FromDateTimeOffset(maPort.CreationDate)
                                        };

                                        response.Portinformations.Add(information);
                                    }

                                    break;
                                }
                            }
                    }
                    else
                    {
                        foreach (var port in TestbenchGuids.PortGuids.Values)
                            switch (port)
                            {
                                case TestbenchMock.ECUPort.ECUPort mockEcuPort:
                                {
                                    if (!mockEcuPort.IsDisposed)
                                    {
                                        var information = new PortInformation
                                        {
                                            Name = mockEcuPort.Name,
                                            InstanceType = InstanceType.EcuPort,
                                            CreationDate = Timestamp.FromDateTimeOffset(mockEcuPort.CreationDate)
                                        };

                                        response.Portinformations.Add(information);
                                    }

                                    break;
                                }
                                case TestbenchMock.MAPort.MAPort mockMaPort:
                                {
                                    if (!mockMaPort.IsDisposed)
                                    {
                                        var information = new PortInformation
                                        {
                                            Name = mockMaPort.Name,
                                            InstanceType = InstanceType.MaPort,
                                            CreationDate = Timestamp.FromDateTimeOffset(mockMaPort.CreationDate)
                                        };

                                        response.Portinformations.Add(information);
                                    }

                                    break;
                                }
                            }
                    }

                    break;
                }
            }

            return response;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Wraps a value-container result in a one-element list: a single IBaseValue, or an
        /// IList&lt;IBaseValue&gt;, becomes one Argument. Null input returns null rather than an
        /// empty list. Any other type throws ArgumentException.
        /// </summary>
        private IList<Argument> ConvertBaseValueToArgument(object baseValue)
        {
            IList<Argument> args = null;

            if (baseValue != null)
            {
                args = new List<Argument>();

                if (baseValue.IsValueContainerType())
                    args.Add(((IBaseValue)baseValue).ConvertBaseValueToArgument());
                else if (baseValue.IsValueContainerListType())
                    args.Add(((IList<IBaseValue>)baseValue).ConvertBaseValueToArgument());
                else
                    throw new ArgumentException(
                        $"Could not convert the following type to IBaseValue: {baseValue.GetType()}",
                        nameof(baseValue));
            }

            return args;
        }

        /// <summary>
        /// Turns a string map carrying GUID strings into a new dictionary typed by dictionaryType's
        /// generic arguments, replacing each GUID with its registered object. The typed registry
        /// dictionary is chosen from the first GUID only, and every other GUID is looked up in that
        /// same dictionary. If both string maps are empty, an empty dictionary is returned.
        /// </summary>
        private object ConvertGuidDictionary(ValueStorage valueStorage, Type dictionaryType)
        {
            if (valueStorage == null)
                throw new ArgumentNullException(nameof(valueStorage));
            if (dictionaryType == null)
                throw new ArgumentNullException(nameof(dictionaryType));
            if (valueStorage.Type != ValueStorageType.ValueContainerGuidDictionary &&
                valueStorage.Type != ValueStorageType.ValueContainerGuidListDictionary &&
                valueStorage.Type != ValueStorageType.ValueContainerGuidCompositeDictionary)
                throw new ArgumentException(
                    $"Cannot convert the following type to object dictionary: {valueStorage.Type:G}",
                    nameof(valueStorage));

            // dictionaryType must be generic with the key type first and the value type second,
            // such as Dictionary<string, IVariableRef>. A Dictionary<TKey, TValue> of those types
            // is created through Activator.
            var genericArgTypes = dictionaryType.GetGenericArguments();

            IDictionary convertedDict =
                (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(
                    genericArgTypes[0], genericArgTypes[1]));

            if (valueStorage.StringDictionary.Any())
            {
                // For ValueContainerGuidListDictionary the GUID is in the key and the plain string
                // is in the value; for the other two types it is the reverse.
                var switchKeyValue = valueStorage.Type == ValueStorageType.ValueContainerGuidListDictionary;
                var guid = switchKeyValue
                    ? valueStorage.StringDictionary.Keys.First()
                    : valueStorage.StringDictionary.Values.First();
                // GetDictionaryFromObject finds which typed dictionary holds the first object.
                // TryGetValue below searches only that dictionary. Example: if the first GUID
                // names a watcher and a later GUID names a symbol, the symbol entry is dropped.
                var obj = TestbenchGuids.GetObjectFromGuid(Guid.Parse(guid));
                var dict = TestbenchGuids.GetDictionaryFromObject(obj);

                foreach (var ele in valueStorage.StringDictionary)
                {
                    guid = switchKeyValue ? ele.Key : ele.Value;

                    // GUIDs not found are skipped without error, so the result can have fewer
                    // entries than the input.
                    if (!dict.TryGetValue(Guid.Parse(guid), out obj))
                        continue;

                    if (switchKeyValue)
                        convertedDict.Add(obj, ele.Value);
                    else
                        convertedDict.Add(ele.Key, obj);
                }
            }
            else if (valueStorage.StringListDictionary.Any())
            {
                // List form: each key maps to a list of GUIDs. The registry dictionary comes from
                // the first GUID of the first list. Each list is rebuilt as a list of the value
                // type, keeping only the GUIDs that are found. An empty first list throws on [0].
                var firstGuid = valueStorage.StringListDictionary.Values.First().String[0];
                var obj = TestbenchGuids.GetObjectFromGuid(Guid.Parse(firstGuid));
                var dict = TestbenchGuids.GetDictionaryFromObject(obj);

                foreach (var ele in valueStorage.StringListDictionary)
                {
                    var listType = ServerHelper.CreateListFromListType(genericArgTypes[1]);
                    foreach (var item in ele.Value.String)
                        if (dict.TryGetValue(Guid.Parse(item), out obj))
                            listType.Add(obj);
                    convertedDict.Add(ele.Key, listType);
                }
            }

            return convertedDict;
        }

        /// <summary>
        /// Maps an instance type to the typed registry dictionary it is stored in. Related types
        /// share one dictionary: every segment kind uses SignalSegmentGuids and the readers and
        /// writers use DocumentManagerGuids. CallMethod looks up GUIDs only through this mapping,
        /// so it must agree with where CreateInstance stores each type. Unlisted types throw.
        /// </summary>
        private IGuidDictionary GetDictionaryFromInstanceType(InstanceType instanceType)
        {
            IGuidDictionary dict;
            switch (instanceType)
            {
                case InstanceType.Capture:
                case InstanceType.MaPortCapture:
                    dict = TestbenchGuids.CaptureGuids;
                    break;
                case InstanceType.CaptureResult:
                    dict = TestbenchGuids.CaptureResultGuids;
                    break;
                case InstanceType.CaptureEvent:
                case InstanceType.CaptureEvent1:
                case InstanceType.CaptureEvent2:
                    dict = TestbenchGuids.CaptureEventGuids;
                    break;
                case InstanceType.CycleNumberDuration:
                case InstanceType.Duration:
                case InstanceType.TimeSpanDuration:
                    dict = TestbenchGuids.DurationGuids;
                    break;
                case InstanceType.CaptureResultMemoryWriter:
                case InstanceType.LibraryReader:
                case InstanceType.LibraryStiReader:
                case InstanceType.LibraryStiWriter:
                case InstanceType.LibraryStzReader:
                case InstanceType.LibraryStzWriter:
                case InstanceType.CaptureResultMdfReader:
                case InstanceType.CaptureResultMdfWriter:
                case InstanceType.CaptureResultXilReader:
                case InstanceType.CaptureResultXilWriter:
                case InstanceType.SignalDescriptionSetReader:
                case InstanceType.SignalDescriptionSetStiReader:
                case InstanceType.SignalDescriptionSetStiWriter:
                case InstanceType.SignalDescriptionSetStzReader:
                case InstanceType.SignalDescriptionSetStzWriter:
                case InstanceType.SignalDescriptionSetWriter:
                case InstanceType.StzLibraryVariant:
                case InstanceType.StzLibraryVariantReader:
                case InstanceType.TtsPackageReader:
                    dict = TestbenchGuids.DocumentManagerGuids;
                    break;
                case InstanceType.ErrorInfo:
                    dict = TestbenchGuids.ErrorInfoGuids;
                    break;
                // Both port kinds share PortGuids; DisposePorts and GetNotDisposedPorts tell them
                // apart by concrete class.
                case InstanceType.EcuPort:
                case InstanceType.MaPort:
                case InstanceType.SystemControlDesk2xPort:
                case InstanceType.ControlDeskPort:
                    dict = TestbenchGuids.PortGuids;
                    break;
                case InstanceType.TestbenchPortConfig:
                case InstanceType.EcuPortConfig:
                case InstanceType.MaPortConfig:
                case InstanceType.ControlDeskPortConfig:
                case InstanceType.FailSafeSupervisoryConfig:
                    dict = TestbenchGuids.PortConfigGuids;
                    break;
                case InstanceType.MaPortBreakpoint:
                    dict = TestbenchGuids.MAPortBreakpointGuids;
                    break;
                case InstanceType.ConstSegment:
                case InstanceType.DataFileSegment:
                case InstanceType.ExpSegment:
                case InstanceType.FunctionSegment:
                case InstanceType.IdleSegment:
                case InstanceType.LoopSegment:
                case InstanceType.NoiseSegment:
                case InstanceType.OperationSegment:
                case InstanceType.PulseSegment:
                case InstanceType.RampSegment:
                case InstanceType.RampSlopeSegment:
                case InstanceType.SawSegment:
                case InstanceType.SignalValueSegment:
                case InstanceType.SineSegment:
                case InstanceType.StepSegment:
                    dict = TestbenchGuids.SignalSegmentGuids;
                    break;
                case InstanceType.OperationSignalDescription:
                case InstanceType.SegmentSignalDescription:
                case InstanceType.TssSignalDescription:
                    dict = TestbenchGuids.SignalDescriptionGuids;
                    break;
                case InstanceType.SignalDescriptionSet:
                    dict = TestbenchGuids.SignalDescriptionSetGuids;
                    break;
                case InstanceType.SignalDescriptionParameter:
                case InstanceType.SignalDescriptionHardwarePort:
                    dict = TestbenchGuids.ScriptParameterInfoGuids;
                    break;
                case InstanceType.ConstSymbol:
                case InstanceType.DoubleSymbol:
                case InstanceType.SignalSymbol:
                case InstanceType.StringSymbol:
                    dict = TestbenchGuids.SymbolGuids;
                    break;
                case InstanceType.TaskInfo:
                    dict = TestbenchGuids.TaskInfoGuids;
                    break;
                case InstanceType.DataFileScript:
                case InstanceType.Library:
                case InstanceType.Script:
                    dict = TestbenchGuids.ScriptGuids;
                    break;
                case InstanceType.EcuVariableInfo:
                case InstanceType.MappedVariableInfo:
                case InstanceType.VariableInfo:
                    dict = TestbenchGuids.VariableInfoGuids;
                    break;
                case InstanceType.ConditionWatcher:
                case InstanceType.DurationWatcher:
                case InstanceType.AllOfWatcher:
                    dict = TestbenchGuids.WatcherGuids;
                    break;
                case InstanceType.StzVendorSpecificData:
                    dict = TestbenchGuids.VendorSpecificConfigurationGuids;
                    break;
                case InstanceType.CaptureSignalGroup:
                    dict = TestbenchGuids.CaptureSignalGroupGuids;
                    break;
                case InstanceType.CompuMethod:
                case InstanceType.CompuMethodConst:
                case InstanceType.CompuMethodLinear:
                case InstanceType.CompuMethodRational:
                case InstanceType.EcuCompuMethod:
                case InstanceType.FixConstInfo:
                    dict = TestbenchGuids.CompuMethodGuids;
                    break;
                case InstanceType.CompuMethodInfo:
                    dict = TestbenchGuids.CompuMethodInfoGuids;
                    break;
                case InstanceType.DataTypeInfo:
                    dict = TestbenchGuids.DataTypeInfoGuids;
                    break;
                case InstanceType.GenericVariableRef:
                case InstanceType.MappedVariableRef:
                case InstanceType.MatrixElementRef:
                case InstanceType.VectorElementRef:
                    dict = TestbenchGuids.VariableRefGuids;
                    break;
                case InstanceType.TexttableEntry:
                    dict = TestbenchGuids.TexttableEntryGuids;
                    break;
                case InstanceType.UnitInfo:
                    dict = TestbenchGuids.UnitInfoGuids;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(instanceType), instanceType, null);
            }

            return dict;
        }

        /// <summary>
        /// Reads a GUID from a Value argument and returns the registered object cast to T. A
        /// non-Value argument throws ArgumentException, and an object of another type throws
        /// InvalidCastException. The lookup searches the whole registry, not one typed dictionary.
        /// </summary>
        private T GetObjectFromGuid<T>(Argument argument)
        {
            if (argument == null)
                throw new ArgumentNullException(nameof(argument));
            if (argument.Type != ArgumentType.Value)
                throw new ArgumentException($"Cannot convert argument of type {argument.Type:G} to GUID.",
                    nameof(argument));

            var guidArg = ConversionHelper.ConvertStringToGuid(argument);
            return (T)TestbenchGuids.GetObjectFromGuid(guidArg);
        }

        /// <summary>
        /// Merges a client stream into one request. InstanceGuid, InstanceType, MethodName and
        /// CallType come from the first message only; Arguments from every message are appended in
        /// arrival order. Example: messages with arguments [a], [b, c] and [] give [a, b, c]. An
        /// empty stream returns a request with default fields.
        /// </summary>
        private CommonRequest ReadFromStream(IAsyncStreamReader<CommonRequest> requestStream)
        {
            if (requestStream == null)
                throw new ArgumentNullException(nameof(requestStream));

            var request = new CommonRequest();
            var firstTime = true;
            // Nothing cancels this token source, so the loop ends only when the client completes
            // the stream or a read fails. Each MoveNext is waited on synchronously.
            var token = new CancellationTokenSource();

            while (requestStream.MoveNext(token.Token).Result)
            {
                var current = requestStream.Current;
                if (firstTime)
                {
                    request.InstanceGuid = current.InstanceGuid;
                    request.InstanceType = current.InstanceType;
                    request.MethodName = current.MethodName;
                    request.CallType = current.CallType;
                    firstTime = false;
                }

                if (current.Arguments != null && current.Arguments.Any())
                    request.Arguments.AddRange(current.Arguments);
            }

            return request;
        }

        /// <summary>
        /// Splits a successful response into many messages. Each Value argument is sent alone, and
        /// each value container of a Container argument follows one of the rules below. Every write
        /// is awaited before the next, which keeps the order. Any other argument type throws
        /// ArgumentOutOfRangeException after earlier messages have already been sent.
        /// </summary>
        private void WriteToStream(CommonResponse response, IAsyncStreamWriter<CommonResponse> responseStream)
        {
            if (response == null)
                throw new ArgumentNullException(nameof(response));
            if (responseStream == null)
                throw new ArgumentNullException(nameof(responseStream));

            if (response.Arguments != null && response.Arguments.Any())
                foreach (var argument in response.Arguments)
                {
                    CommonResponse sendResponse;
                    switch (argument.Type)
                    {
                        case ArgumentType.Value:
                            sendResponse = new CommonResponse();
                            sendResponse.Arguments.Add(argument);
                            WaitForWrite(responseStream.WriteAsync(sendResponse));
                            break;

                        case ArgumentType.Container:
                            foreach (var valueContainer in argument.ValueContainers)
                            {
                                sendResponse = null;
                                switch (valueContainer.Type)
                                {
                                    // send big complex arrays chunked
                                    case ValueContainerType.Struct:
                                    case ValueContainerType.Dictionary:
                                    case ValueContainerType.Vector:
                                    case ValueContainerType.Matrix:
                                        // First a header message with only Attributes and Type,
                                        // then one message per item. The container's Values are
                                        // not sent on this path.
                                        sendResponse = new CommonResponse();
                                        sendResponse.Arguments.Add(new Argument
                                        {
                                            Type = ArgumentType.Container,
                                            ValueContainers = 
                                            {
                                                new ValueContainer
                                                {
                                                    Attributes = valueContainer.Attributes,
                                                    Type = valueContainer.Type
                                                }
                                            }
                                        });
                                        WaitForWrite(responseStream.WriteAsync(sendResponse));

                                        foreach (var item in valueContainer.Items)
                                        {
                                            sendResponse = new CommonResponse();
                                            sendResponse.Arguments.Add(new Argument
                                            {
                                                Type = ArgumentType.Container,
                                                ValueContainers = { item }
                                            });
                                            WaitForWrite(responseStream.WriteAsync(sendResponse));
                                        }

                                        break;
                                    case ValueContainerType.String:
                                    {
                                        // The header carries Attributes, Type and Values but none
                                        // of the items; the items follow in chunks.
                                        sendResponse = new CommonResponse();
                                        sendResponse.Arguments.Add(new Argument
                                        {
                                            Type = ArgumentType.Container,
                                            ValueContainers =
                                            {
                                                new ValueContainer
                                                {
                                                    Attributes = valueContainer.Attributes,
                                                    Type = valueContainer.Type,
                                                    Values = valueContainer.Values
                                                }
                                            }
                                        }); 
                                        WaitForWrite(responseStream.WriteAsync(sendResponse));
                                        // The chunk size is capped at 100. Example: 250 items give
                                        // chunkSize 100 and iterations at i = 0, 100 and 200,
                                        // sending 100, 100 and 50 items. With no items chunkSize
                                        // is 0 and the loop body never runs, so the step of 0
                                        // never repeats.
                                        var chunkSize = valueContainer.Items.Count > 100 ? 100 : valueContainer.Items.Count;
                                        for(int i = 0; i < valueContainer.Items.Count; i += chunkSize)
                                        {
                                            sendResponse = new CommonResponse();
                                            // The collection initializer calls Add with the
                                            // enumerable, so each item of the chunk becomes its
                                            // own value container in this one message.
                                            Argument larg = new Argument
                                            {
                                                Type = ArgumentType.Container,
                                                ValueContainers = { valueContainer.Items.Skip(i).Take(chunkSize) }
                                            };
                                            sendResponse.Arguments.Add(larg);
                                            WaitForWrite(responseStream.WriteAsync(sendResponse));
                                        }
                                        break;
                                    }
                                    default:
                                        // All other container types are sent whole in a single
                                        // message.
                                        sendResponse = new CommonResponse();
                                        sendResponse.Arguments.Add(new Argument
                                        {
                                            Type = ArgumentType.Container,
                                            ValueContainers = { valueContainer }
                                        });
                                        WaitForWrite(responseStream.WriteAsync(sendResponse));
                                        break;
                                }
                            }

                            break;

                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }
        }

        /// <summary>
        /// Blocks until the write finishes or CommonSettings.Timeout elapses. gRPC allows only one
        /// pending write per stream, so every write is finished here before the next starts. On
        /// timeout a TimeoutException is thrown while the write is still pending, and a failed
        /// write surfaces as the AggregateException that Task.Wait throws.
        /// </summary>
        private static void WaitForWrite(Task writeTask)
        {
            if (!writeTask.Wait(CommonSettings.Timeout))
                throw new TimeoutException("Writing to response stream timed out.");
        }

        #endregion
    }
}
