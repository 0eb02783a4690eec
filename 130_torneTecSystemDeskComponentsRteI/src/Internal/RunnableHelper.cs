/*
 * Groups a runnable entity's data, local-variable and server-call accesses into lookups that
 * callers can query by port, variable or call point. Each lookup is built on its first read and
 * then reused. RunnableHelperCache shares one helper per runnable entity while a cache scope is
 * open. UseCache and the dictionary are static, so every scope shares them, and nested scopes keep
 * the cache alive until the outermost scope is disposed.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    /// <summary>
    /// Helper class for lookup optimization of the runnable accesses.
    /// </summary>
    internal class RunnableHelper
    {
        private ILookup<IPortPrototype, IVariableAccess> dataReadAccesses;
        public ILookup<IPortPrototype, IVariableAccess> DataReadAccesses
        {
            get
            {
                // The lookup is built on the first read and stays unchanged afterwards, so later
                // changes to the entity's accesses do not show up. Each access is keyed by the
                // port prototype reached through its accessed variable's instance reference. A
                // port with no accesses yields an empty sequence rather than an error.
                if (dataReadAccesses == null)
                {
                    dataReadAccesses = RunnableEntityInstance.RunnableEntity.DataReadAccesss.Cast<IVariableAccess>().ToLookup(
                        va => va.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.Value);
                }
                return dataReadAccesses;
            }
        }

        private ILookup<IPortPrototype, IVariableAccess> dataWriteAccesses;
        public ILookup<IPortPrototype, IVariableAccess> DataWriteAccesses
        {
            get
            {
                // This uses the same port-keyed lazy scheme as DataReadAccesses, applied to the
                // write accesses.
                if (dataWriteAccesses == null)
                {
                    dataWriteAccesses = RunnableEntityInstance.RunnableEntity.DataWriteAccesss.Cast<IVariableAccess>().ToLookup(
                        va => va.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.Value);
                }
                return dataWriteAccesses;
            }
        }

        private ILookup<IPortPrototype, IVariableAccess> dataSendPoints;
        public ILookup<IPortPrototype, IVariableAccess> DataSendPoints
        {
            get
            {
                // This uses the same port-keyed lazy scheme, applied to the send points.
                if (dataSendPoints == null)
                {
                    dataSendPoints = RunnableEntityInstance.RunnableEntity.DataSendPoints.Cast<IVariableAccess>().ToLookup(
                        va => va.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.Value);
                }
                return dataSendPoints;
            }
        }

        private ILookup<IPortPrototype, IVariableAccess> dataReceivePointByValues;
        public ILookup<IPortPrototype, IVariableAccess> DataReceivePointByValues
        {
            get
            {
                // This uses the same port-keyed lazy scheme, applied to the receive points by
                // value.
                if (dataReceivePointByValues == null)
                {
                    dataReceivePointByValues = RunnableEntityInstance.RunnableEntity.DataReceivePointByValues.Cast<IVariableAccess>().ToLookup(
                        va => va.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.Value);
                }
                return dataReceivePointByValues;
            }
        }

        private ILookup<IPortPrototype, IVariableAccess> dataReceivePointByArguments;
        public ILookup<IPortPrototype, IVariableAccess> DataReceivePointByArguments
        {
            get
            {
                // This uses the same port-keyed lazy scheme, applied to the receive points by
                // argument.
                if (dataReceivePointByArguments == null)
                {
                    dataReceivePointByArguments = RunnableEntityInstance.RunnableEntity.DataReceivePointByArguments.Cast<IVariableAccess>().ToLookup(
                        va => va.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.Value);
                }
                return dataReceivePointByArguments;
            }
        }

        private ILookup<IVariableDataPrototype, IVariableAccess> readLocalVariables;
        public ILookup<IVariableDataPrototype, IVariableAccess> ReadLocalVariables
        {
            get
            {
                if (readLocalVariables == null)
                {
                    // Accesses with no accessed variable are dropped first, because the key
                    // selector reads through that variable. Each remaining access is keyed by its
                    // local variable rather than by a port.
                    readLocalVariables = RunnableEntityInstance.RunnableEntity.ReadLocalVariables
                        .Cast<IVariableAccess>()
                        .Where(de => de.AccessedVariable.Value != null)
                        .ToLookup(
                        va => va.AccessedVariable.Value.LocalVariableRef.Value);
                }
                return readLocalVariables;
            }
        }

        private ILookup<IVariableDataPrototype, IVariableAccess> writtenLocalVariables;
        public ILookup<IVariableDataPrototype, IVariableAccess> WrittenLocalVariables
        {
            get
            {
                if (writtenLocalVariables == null)
                {
                    // As with ReadLocalVariables, accesses without an accessed variable are
                    // dropped before keying by local variable.
                    writtenLocalVariables = RunnableEntityInstance.RunnableEntity.WrittenLocalVariables
                        .Cast<IVariableAccess>()
                        .Where(de => de.AccessedVariable.Value != null)
                        .ToLookup(
                        va => va.AccessedVariable.Value.LocalVariableRef.Value);
                }
                return writtenLocalVariables;
            }
        }

        private ILookup<IPortPrototype, IServerCallPoint> serverCallPoints;
        public ILookup<IPortPrototype, IServerCallPoint> ServerCallPoints
        {
            get
            {
                if (serverCallPoints == null)
                {
                    // Server call points are keyed by the context R-port of their operation
                    // instance reference.
                    serverCallPoints = RunnableEntityInstance.RunnableEntity.ServerCallPoints.ToLookup(
                        oa => oa.OperationIref.Value.ContextRPortRef.Value);
                }
                return serverCallPoints;
            }
        }

        private ILookup<IServerCallPoint, IAsynchronousServerCallResultPoint> resultPoints;
        public ILookup<IServerCallPoint, IAsynchronousServerCallResultPoint> AsynchronousServerCallResultPoints
        {
            get
            {
                if (resultPoints == null)
                {
                    // Each result point is grouped under the call point it references. The cast
                    // gives the key the same type as the entries of ServerCallPoints, so one can
                    // be used to look up the other.
                    resultPoints = RunnableEntityInstance.RunnableEntity.AsynchronousServerCallResultPoints.ToLookup(
                        crp => (IServerCallPoint)crp.AsynchronousServerCallPointRef.Value);
                }
                return resultPoints;
            }
        }

        /// <summary>
        /// When a helper is cached, this is the instance first passed for that entity, even if
        /// another instance later asks for it.
        /// </summary>
        public ExecutableEntityInstance RunnableEntityInstance { get; }

        public RunnableHelper(ExecutableEntityInstance runnableEntityInstance)
        {
            RunnableEntityInstance = runnableEntityInstance;
        }
    }

    /// <summary>
    /// Allows the cache of <see cref="RunnableHelper"/> items. 
    /// </summary>
    internal class RunnableHelperCache : System.IDisposable
    {
        public static bool UseCache { get; private set; }
        private static Dictionary<IRunnableEntity, RunnableHelper> Cache { get; set; }

        /// <summary>
        /// Field initializers run before the constructor body, so this captures UseCache as it was
        /// before this scope switched it on.
        /// </summary>
        private readonly bool oldUseCache = UseCache;

        public RunnableHelperCache()
        {
            if (Cache == null)
            {
                // An enclosing scope that is still open keeps its dictionary, and this scope
                // reuses it.
                Cache = new Dictionary<IRunnableEntity, RunnableHelper>();
            }
            UseCache = true;
        }

        public void Dispose()
        {
            // Restoring the earlier flag makes scopes nest. If an outer scope is open, UseCache
            // returns to true and the cache survives. Only when the outermost scope is disposed
            // does it fall back to false, and the dictionary is dropped.
            UseCache = oldUseCache;
            if (!UseCache)
            {
                Cache.Clear();
                Cache = null;
            }
        }

        public static RunnableHelper GetRunnableHelper(ExecutableEntityInstance runnableEntityInstance)
        {
            // Outside any cache scope no helper is made, so callers must handle null and build
            // their own helper if they need one.
            if (!UseCache)
            {
                return null;
            }
            // The key is the runnable entity, not the instance. Two instances of the same entity
            // share one helper, and therefore share its lookups.
            if (!Cache.ContainsKey(runnableEntityInstance.RunnableEntity))
            {
                var run = new RunnableHelper(runnableEntityInstance);
                Cache.Add(runnableEntityInstance.RunnableEntity, run);
                return run;
            }
            else
            {
                return Cache[runnableEntityInstance.RunnableEntity];
            }
        }
    }
}
