/*
 * Resolves Data Dictionary (DD) references to typed reference-data objects and keeps them in a
 * per-proxy cache so that repeated lookups skip the DD round trip. GetDdRefData builds a key from
 * path, kind, context handle and dynamic flag, returns a cached hit, or otherwise creates an empty
 * object of the requested kind, fills it from the byte arrays returned by the registered ISendToDd
 * service and caches it. For resolved objects it also caches the typedefs, scalings, classes and
 * struct components they carry, each under its own DD path, so later requests for those paths are
 * hits. The key comparer treats two dynamic-context keys as equal whatever their handles. Tree
 * queries, cancel and reset-cancel go straight to the sender and bypass the cache.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge
{
    public class DdDataProxy : IDdDataProxy
    {
        /// <summary>
        /// Holds every object this proxy has fetched or derived, until ClearCache empties it.
        /// </summary>
        private readonly DdRefDataCache dataCache;

        public IDdRefBaseData GetDdRefData(string refPath, string objectKind, uint contextObjectHandle,
                                           bool dynamicContext, out bool connectionWorked)
        {
            // Set first so that cache hits and the early return for a dynamic context report
            // success; only a failed DD request below turns it false.
            connectionWorked = true;
            // Null path or kind become empty strings for the key only; the DD request below still
            // gets the raw values, and an empty kind makes CreateDdRefData throw.
            DdRefDataKey key = new DdRefDataKey(refPath ?? string.Empty, objectKind ?? string.Empty,
                                                contextObjectHandle, dynamicContext);
            DdRefBaseData ddRefData = dataCache.TryGetValue(key);
            if (ddRefData != null)
            {
                string notUsed = key.DdRefPath.Substring(Math.Max(0, key.DdRefPath.Length - ddRefData.DdPath.Length));
                return ddRefData;
            }

            // Creating the object before any DD request means an unsupported kind throws here
            // without contacting DD.
            ddRefData = CreateDdRefData(key);
            // This combination is answered with the unfilled object, with no DD request and no
            // caching, so the next identical call goes through the same path again.
            if (ddRefData.DynamicContext && contextObjectHandle == uint.MaxValue)
            {
                return ddRefData;
            }

            ISendToDd sender = ServiceProvider.Instance.Service<ISendToDd>();
            byte[][] data;
            connectionWorked = sender.GetDdObjectData(objectKind, refPath, contextObjectHandle, dynamicContext, out data);
            // On a failed request the unfilled object is returned uncached, so a later call
            // retries DD.
            if (!connectionWorked)
            {
                return ddRefData;
            }

            int count = 0;
            // The read starts at offset 0; the offset's value after the call is not used here.
            ddRefData.PutByteStream(data, ref count);
            // The object is cached even when it did not resolve to the right type, so later calls
            // return that same result without asking DD again until ClearCache.
            dataCache.TryAdd(key, ddRefData);

            if (!ddRefData.ResolvedToDdObjectWithCorrectType)
            {
                return ddRefData;
            }

            // Switches on the raw objectKind, so a null kind would match no case; the creation
            // step above already rejects it.
            switch (objectKind)
            {
                case "Variable":
                    DdRefDataVariable variable = ddRefData as DdRefDataVariable;
                    if (variable == null)
                    {
                        break;
                    }

                    dataCache.Add(variable.Type);
                    dataCache.Add(variable.Class);
                    // A scaling whose path is "./LocalScaling" is not cached under its own key;
                    // every other scaling is.
                    if (variable.Scaling.DdPath != "./LocalScaling")
                    {
                        dataCache.Add(variable.Scaling);
                    }

                    break;
                case "Typedef":
                    DdRefDataTypedef typedef = ddRefData as DdRefDataTypedef;
                    if (typedef == null)
                    {
                        break;
                    }

                    dataCache.Add(typedef.Scaling);
                    break;
                case "DataElement":
                    dataCache.AddComponents<DdRefDataDataElement>(ddRefData as DdRefDataDataElement);
                    break;
                case "NvDataElement":
                    dataCache.AddComponents<DdRefDataNvDataElement>(ddRefData as DdRefDataNvDataElement);
                    break;
                case "OperationArgument":
                    dataCache.AddComponents<DdRefDataOperationArgument>(ddRefData as DdRefDataOperationArgument);
                    break;
                case "ModeElement":
                    dataCache.AddTypedef(ddRefData as DdRefDataModeElement);
                    break;
                case "PortDefinedArgument":
                    dataCache.AddTypedef(ddRefData as DdRefDataPortDefinedArgument);
                    break;
            }

            return ddRefData;
        }

        /// <summary>
        /// Drops the requested objects and every dependent object cached with them, so the next
        /// GetDdRefData call for any key asks DD again.
        /// </summary>
        public void ClearCache()
        {
            dataCache.Clear();
        }

        /// <summary>
        /// Signals cancel command to DD.
        /// </summary>
        /// <param name="tsId">The current thread id.</param>
        /// <returns>Indicates whether cancel command was sent or not.</returns>
        public bool Cancel(int tsId)
        {
            // The sender is looked up on each call rather than kept in a field.
            ISendToDd sender = ServiceProvider.Instance.Service<ISendToDd>();
            bool cancelWorked = sender.Cancel(tsId);
            return cancelWorked;
        }

        /// <summary>
        /// Resets cancel command for current thread.
        /// </summary>
        /// <param name="tsId">The current thread id.</param>
        /// <returns>Indicates whether reset cancel command was sent or not.</returns>
        public bool ResetCancel(int tsId)
        {
            ISendToDd sender = ServiceProvider.Instance.Service<ISendToDd>();
            bool resetCancelWorked = sender.ResetCancel(tsId);
            return resetCancelWorked;
        }

        /// <summary>
        /// Maps the kind string to a new, empty reference-data object by exact, case-sensitive
        /// match; some kinds also take the context handle, the rest only the path. Any other kind,
        /// including the empty string from a null kind, throws UnsupportedObjectKindException.
        /// </summary>
        private DdRefBaseData CreateDdRefData(DdRefDataKey key)
        {
            switch (key.DdObjectKind)
            {
                case "Alarm":
                    return new DdRefDataAlarm(key.DdRefPath);

                case "Block":
                    return new DdRefDataBlock(key.DdRefPath);

                case "BuildEnvironmentExtensions":
                    return new DdRefDataBuildEnvironmentExtensions(key.DdRefPath);

                case "ClientPort":
                    return new DdRefDataClientPort(key.DdRefPath, key.DdContextObjectHandle);

                case "DataElement":
                    return new DdRefDataDataElement(key.DdRefPath, key.DdContextObjectHandle);

                case "Event":
                    return new DdRefDataEvent(key.DdRefPath);

                case "ExchangeableWidth":
                    return new DdRefDataExchangeableWidth(key.DdRefPath);

                case "FileSpecification":
                    return new DdRefDataFileSpecification(key.DdRefPath, key.DdContextObjectHandle);

                case "FunctionClass":
                    return new DdRefDataFunctionClass(key.DdRefPath);

                case "InterRunnableVariable":
                    return new DdRefDataInterRunnableVariable(key.DdRefPath, key.DdContextObjectHandle);

                case "ISR":
                    return new DdRefDataISR(key.DdRefPath);

                case "MATLABFunction":
                    return new DdRefDataMATLABFunction(key.DdRefPath);

                case "Message":
                    return new DdRefDataMessage(key.DdRefPath);

                case "ModeElement":
                    return new DdRefDataModeElement(key.DdRefPath, key.DdContextObjectHandle);

                case "ModeReceiverPort":
                    return new DdRefDataModeReceiverPort(key.DdRefPath, key.DdContextObjectHandle);

                case "ModeSenderPort":
                    return new DdRefDataModeSenderPort(key.DdRefPath, key.DdContextObjectHandle);

                case "Module":
                    return new DdRefDataModule(key.DdRefPath);

                case "Namespace":
                    return new DdRefDataNamespace(key.DdRefPath);

                case "NvDataElement":
                    return new DdRefDataNvDataElement(key.DdRefPath, key.DdContextObjectHandle);

                case "NvPort":
                    return new DdRefDataNvPort(key.DdRefPath, key.DdContextObjectHandle);

                case "Operation":
                    return new DdRefDataOperation(key.DdRefPath, key.DdContextObjectHandle);

                case "OperationArgument":
                    return new DdRefDataOperationArgument(key.DdRefPath);

                case "PortDefinedArgument":
                    return new DdRefDataPortDefinedArgument(key.DdRefPath, key.DdContextObjectHandle);

                case "PropertyValueList":
                    return new DdRefDataPropertyValueList(key.DdRefPath);

                case "ProtectionMechanism":
                    return new DdRefDataProtectionMechanism(key.DdRefPath);

                case "ReceiverComSpec":
                    return new DdRefDataReceiverComSpec(key.DdRefPath, key.DdContextObjectHandle);

                case "ReplaceableDataItem":
                    return new DdRefDataReplaceableDataItem(key.DdRefPath);

                case "RequirementInfo":
                    return new DdRefDataRequirementInfo(key.DdRefPath);

                case "Runnable":
                    return new DdRefDataRunnable(key.DdRefPath, key.DdContextObjectHandle);

                case "Scaling":
                    return new DdRefDataScaling(key.DdRefPath);

                case "SenderComSpec":
                    return new DdRefDataSenderComSpec(key.DdRefPath, key.DdContextObjectHandle);

                case "SenderReceiverPort":
                    return new DdRefDataSenderReceiverPort(key.DdRefPath, key.DdContextObjectHandle);

                case "ServerPort":
                    return new DdRefDataServerPort(key.DdRefPath, key.DdContextObjectHandle);

                case "Signature":
                    return new DdRefDataSignature(key.DdRefPath);

                case "SoftwareComponent":
                    return new DdRefDataSoftwareComponent(key.DdRefPath);

                case "Task":
                    return new DdRefDataTask(key.DdRefPath);

                case "Typedef":
                    return new DdRefDataTypedef(key.DdRefPath);

                case "Variable":
                    return new DdRefDataVariable(key.DdRefPath);

                case "VariableClass":
                    return new DdRefDataVariableClass(key.DdRefPath);

                default:
                    throw new UnsupportedObjectKindException($"Unsupported object kind : {key.DdObjectKind}.");
            }
        }

        /// <summary>
        /// Tree data is never cached: each call sends the request's kind, path, context handle and
        /// selection keywords with the thread id and deserializes a fresh response; a failed
        /// connection yields null rather than an empty response.
        /// </summary>
        public IDdTreeDataResponse GetDdTreeData(IDdDataRequest ddTreeDataRequest, int tsId, out bool connectionWorked)
        {
            ISendToDd sender = ServiceProvider.Instance.Service<ISendToDd>();

            byte[][] data;
            connectionWorked = sender.GetDdTreeData(ddTreeDataRequest.ObjectKind, ddTreeDataRequest.DdPath,
                                                    ddTreeDataRequest.DdContextHandle,
                                                    ddTreeDataRequest.ReferenceSelectionKeywords, tsId, out data);
            if (!connectionWorked)
            {
                return null;
            }

            DdTreeDataResponse ret = new DdTreeDataResponse();
            ret.PutByteStream(data);
            return ret;
        }

        /// <summary>
        /// Each proxy instance owns a separate cache, so instances never see each other's entries.
        /// </summary>
        public DdDataProxy()
        {
            dataCache = new DdRefDataCache();
        }
    }

    public static class DdRefBaseDataExtension
    {
        /// <summary>
        /// Builds the key from the object's own DD path rather than the reference path a caller
        /// used, which is how dependent objects become hits for later requests made by their own
        /// path.
        /// </summary>
        public static DdRefDataKey CreateDdRefDataKey(this DdRefBaseData data)
        {
            return new DdRefDataKey(data.DdPath, data.ObjectKind, data.DdContextHandle, data.DynamicContext);
        }
    }

    /// <summary>
    /// Dictionary wrapper whose lookups return null on a miss and whose adds keep the first entry
    /// for a key.
    /// </summary>
    internal class DdRefDataCache
    {
        internal DdRefBaseData TryGetValue(DdRefDataKey key)
        {
            if (dataCache.TryGetValue(key, out DdRefBaseData data))
            {
                return data;
            }

            return null;
        }

        internal void Clear()
        {
            dataCache.Clear();
        }

        /// <summary>
        /// The first entry for a key wins; a second object with an equal key is ignored and false
        /// is returned.
        /// </summary>
        internal bool TryAdd(DdRefDataKey key, DdRefBaseData data)
        {
            if (dataCache.ContainsKey(key))
            {
                return false;
            }

            this.dataCache.Add(key, data);
            return true;
        }

        /// <summary>
        /// Unlike TryAdd, Dictionary.Add throws ArgumentException when an equal key is already
        /// present.
        /// </summary>
        internal void Add(DdRefDataKey key, DdRefBaseData data)
        {
            this.dataCache.Add(key, data);
        }

        /// <summary>
        /// Walks the component tree depth first: caches the struct's typedef, then each component
        /// under its own key, then descends into that component's own components.
        /// </summary>
        internal void AddComponents<T>(DdRefDataStructDataProtoType<T> refDataStructDataProtoType)
            where T : DdRefDataDataProtoType, new()
        {
            AddTypedef(refDataStructDataProtoType);
            foreach (T item in refDataStructDataProtoType.Components)
            {
                DdRefDataKey key = item.CreateDdRefDataKey();
                // Components go through TryAdd directly, so they are cached without the resolution
                // and empty-path checks that Add applies.
                TryAdd(key, item);
                AddComponents(item as DdRefDataStructDataProtoType<T>);
            }
        }

        internal bool AddTypedef(DdRefDataDataProtoTypeBase refDataDataProtoType)
        {
            return Add(refDataDataProtoType.Type);
        }

        /// <summary>
        /// Returns false without caching when the object did not resolve to the right DD type or
        /// has a null or empty path; otherwise the first object for its key wins.
        /// </summary>
        internal bool Add(DdRefBaseData data)
        {
            if (!data.ResolvedToDdObjectWithCorrectType || string.IsNullOrEmpty(data.DdPath))
            {
                return false;
            }

            DdRefDataKey key = data.CreateDdRefDataKey();
            return TryAdd(key, data);
        }

        /// <summary>
        /// Built with the custom comparer, because DdRefDataKey does not override Equals or
        /// GetHashCode and would otherwise compare by reference.
        /// </summary>
        private readonly Dictionary<DdRefDataKey, DdRefBaseData> dataCache =
            new Dictionary<DdRefDataKey, DdRefBaseData>(DdRefDataKeyEqualityComparer.DdRefDataKeyComparer);
    }

    /// <summary>
    /// Value-style key whose properties can only be set in its constructor; equality lives in
    /// DdRefDataKeyEqualityComparer.
    /// </summary>
    public sealed class DdRefDataKey
    {
        public string DdRefPath { get; private set; }
        public string DdObjectKind { get; private set; }
        public uint DdContextObjectHandle { get; private set; }
        public bool DynamicContext { get; private set; }

        public DdRefDataKey(string refPath, string objectKind, uint contextObjectHandle, bool dynamicContext)
        {
            this.DdRefPath = refPath;
            this.DdObjectKind = objectKind;
            this.DdContextObjectHandle = contextObjectHandle;
            this.DynamicContext = dynamicContext;
        }
    }

    public class DdRefDataKeyEqualityComparer : IEqualityComparer<DdRefDataKey>
    {
        /// <summary>
        /// A single shared instance, exposed through DdRefDataKeyComparer; the private constructor
        /// prevents other instances.
        /// </summary>
        private static readonly IEqualityComparer<DdRefDataKey> DdRefDataKeyComparerInstance = new DdRefDataKeyEqualityComparer();

        private DdRefDataKeyEqualityComparer()
        {
        }

        /// <summary>
        /// Hashes only kind and path, because Equals can treat keys with different handles as
        /// equal, and equal keys must hash alike. Multiplication binds before XOR, so the result is
        /// (kindHash * 397) ^ pathHash.
        /// </summary>
        public int GetHashCode(DdRefDataKey key)
        {
            return (key.DdObjectKind != null ? key.DdObjectKind.GetHashCode() : 0) * 397 ^ (key.DdRefPath != null ? key.DdRefPath.GetHashCode() : 0);
        }

        public bool Equals(DdRefDataKey key1, DdRefDataKey key2)
        {
            if (ReferenceEquals(key1, key2))
            {
                return true;
            }
            if (key1 == null)
            {
                return false;
            }
            if (key2 == null)
            {
                return false;
            }
            if (key1.GetType() != key2.GetType())
            {
                return false;
            }
            // Kind and path compare ordinally; handles must match unless both keys are dynamic.
            // Example: ("Variable", "a/b", 5, dynamic) equals ("Variable", "a/b", 9, dynamic), but
            // ("Variable", "a/b", 5, not dynamic) does not equal ("Variable", "a/b", 9, dynamic).
            return string.Equals(key1.DdObjectKind, key2.DdObjectKind) 
                && string.Equals(key1.DdRefPath, key2.DdRefPath)
                && (key1.DdContextObjectHandle == key2.DdContextObjectHandle || (key1.DynamicContext && key2.DynamicContext));
        }

        public static IEqualityComparer<DdRefDataKey> DdRefDataKeyComparer
        {
            get
            {
                return DdRefDataKeyComparerInstance;
            }
        }
    }

    [Serializable]
    public class UnsupportedObjectKindException : Exception
    {
        /// <summary>
        /// Writes the message as an error to the TargetLink trace when that service is registered,
        /// so each construction is traced even before the exception is thrown.
        /// </summary>
        public UnsupportedObjectKindException(string message)
            : base(message)
        {
            if (ServiceProvider.Instance.Exists<Diagnostics.Tracing.ITargetLinkTrace>())
            {
                ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>().Error(message);
            }
        }
    }
}
