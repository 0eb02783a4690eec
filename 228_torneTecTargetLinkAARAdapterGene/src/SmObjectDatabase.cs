/*
 * Keeps one semantic-model object per data dictionary object, so translating the same dictionary
 * element more than once yields the same instance. Each Demand method looks up the dictionary
 * object's Handle in a shared map. On a hit it returns the stored object cast to the requested
 * type. On a miss it asks the translator's current model factory for an empty object built from
 * the normalized path and name, records it under the handle, and then passes both objects to the
 * translator's matching Dd2Sm method to fill it in. All Demand methods share this one map, keyed
 * by handle alone, so handles from every dictionary type sit side by side.
 */
#region using

using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
using DDSoftwareComponent = torneTec.TargetLink.DDAPI.SoftwareComponent;
using SoftwareComponent = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmSoftwareComponent;
using CompositionSoftwareComponent = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmCompositionSoftwareComponent;
using DDExecutable = torneTec.TargetLink.DDAPI.Executable;
using Executable = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmExecutable;
using DDRootSwComponentPrototype = torneTec.TargetLink.DDAPI.RootSwComponentPrototype;
using RootSwComponentPrototype = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmRootSwComponentPrototype;
using DDSwComponentPrototype = torneTec.TargetLink.DDAPI.SwComponentPrototype;
using SwComponentPrototype = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmSwComponentPrototype;
using DDServiceRequirePort = torneTec.TargetLink.DDAPI.ServiceRequirePort;
using ServiceRequirePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmServiceRequirePort;
using DDServiceProvidePort = torneTec.TargetLink.DDAPI.ServiceProvidePort;
using ServiceProvidePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmServiceProvidePort;
using DDPersistencyRequirePort = torneTec.TargetLink.DDAPI.PersistencyRequirePort;
using PersistencyRequirePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyRequirePort;
using DDPersistencyProvideRequirePort = torneTec.TargetLink.DDAPI.PersistencyProvideRequirePort;
using PersistencyProvideRequirePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyProvideRequirePort;
using DDPersistencyProvidePort = torneTec.TargetLink.DDAPI.PersistencyProvidePort;
using PersistencyProvidePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyProvidePort;
using DDDiagnosticProvidePort = torneTec.TargetLink.DDAPI.DiagnosticProvidePort;
using DiagnosticProvidePort = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDiagnosticProvidePort;
using DDServiceInterface = torneTec.TargetLink.DDAPI.ServiceInterface;
using ServiceInterface = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmServiceInterface;
using DDPersistencyKeyValueDatabaseInterface = torneTec.TargetLink.DDAPI.PersistencyKeyValueDatabaseInterface;
using PersistencyKeyValueDatabaseInterface = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyKVDInterface;
using DDDiagnosticDataIdentifierInterface = torneTec.TargetLink.DDAPI.DiagnosticDataIdentifierInterface;
using DiagnosticDataIdentifierInterface = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDiagnosticDataIdentifierInterface;
using DDDiagnosticRoutineInterface = torneTec.TargetLink.DDAPI.DiagnosticRoutineInterface;
using DiagnosticRoutineInterface = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDiagnosticRoutineInterface;
using DDArField = torneTec.TargetLink.DDAPI.ArField;
using SmField = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmField;
using DDArEvent = torneTec.TargetLink.DDAPI.ArEvent;
using SmEvent = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmEvent;
using DDOperation = torneTec.TargetLink.DDAPI.Operation;
using SmMethod = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmMethod;
using DDOperationArgument = torneTec.TargetLink.DDAPI.OperationArgument;
using SmOperationArgument = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmOperationArgument;
using DDVariable = torneTec.TargetLink.DDAPI.Variable;
using SmVariable = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmVariable;
using DDApApplicationErrorSet = torneTec.TargetLink.DDAPI.ApApplicationErrorSet;
using SmApApplicationErrorSet = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmApApplicationErrorSet;
using DDApApplicationError = torneTec.TargetLink.DDAPI.ApApplicationError;
using SmApApplicationError = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmApApplicationError;
using DDApApplicationErrorDomain = torneTec.TargetLink.DDAPI.ApApplicationErrorDomain;
using SmApApplicationErrorDomain = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmApApplicationErrorDomain;
using DDPersistencyDataElement = torneTec.TargetLink.DDAPI.PersistencyDataElement;
using SmPersistencyDataElement = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyDataElement;
using DDNamespace = torneTec.TargetLink.DDAPI.Namespace;
using SmNamespace = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmNamespace;
using DDModule = torneTec.TargetLink.DDAPI.Module;
using SmDdModule = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDdModule;
using DDTypedef = torneTec.TargetLink.DDAPI.Typedef;
using SmTypedef = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmTypedef;
using DDTypedefComponent = torneTec.TargetLink.DDAPI.TypedefComponent;
using SmTypedefComponent = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmTypedefComponent;
using DDAdaptiveAutosarFunction = torneTec.TargetLink.DDAPI.AdaptiveAutosarFunction;
using SmAdaptiveFunction = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmAdaptiveFunction;
using DDArSchedulerConfig = torneTec.TargetLink.DDAPI.ArSchedulerConfig;
using SmSchedulerConfig = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmSchedulerConfig;
using DDFieldWriteAccessDescription = torneTec.TargetLink.DDAPI.FieldWriteAccessDescription;
using SmFieldWriteAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmFieldWriteAccess;
using DDFieldReadAccessDescription = torneTec.TargetLink.DDAPI.FieldReadAccessDescription;
using SmFieldReadAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmFieldReadAccess;
using DDEventWriteAccessDescription = torneTec.TargetLink.DDAPI.EventWriteAccessDescription;
using SmEventWriteAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmEventWriteAccess;
using DDEventReadAccessDescription = torneTec.TargetLink.DDAPI.EventReadAccessDescription;
using SmEventReadAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmEventReadAccess;
using DDMethodAccessDescription = torneTec.TargetLink.DDAPI.MethodAccessDescription;
using SmMethodAccessDescription = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmMethodAccessDescription;
using DDPersistencyDatabaseReadAccessDescription = torneTec.TargetLink.DDAPI.PersistencyDatabaseReadAccessDescription;
using SmPersistencyReadAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyReadAccess;
using DDPersistencyDatabaseWriteAccessDescription = torneTec.TargetLink.DDAPI.PersistencyDatabaseWriteAccessDescription;
using SmPersistencyWriteAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmPersistencyWriteAccess;
using DDDiagnosticDataIdentifierAccessDescription = torneTec.TargetLink.DDAPI.DiagnosticDataIdentifierAccessDescription;
using SmDiagnosticDataIdentifierAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDiagnosticDataIdentifierAccess;
using DDDiagnosticRoutineAccessDescription = torneTec.TargetLink.DDAPI.DiagnosticRoutineAccessDescription;
using SmDiagnosticRoutineInterfaceAccess = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmDiagnosticRoutineInterfaceAccess;
using DDServiceDiscovery = torneTec.TargetLink.DDAPI.ServiceDiscovery;
using SmServiceDiscovery = torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model.SmServiceDiscovery;
using DDFieldSenderComSpec = torneTec.TargetLink.DDAPI.FieldSenderComSpec;

#endregion

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
    /// <summary>
    /// A handle-keyed cache in front of the model factory. Its only state is the translator
    /// reference and the handle map. Each new instance starts with an empty map, so two instances
    /// would create separate model objects for the same handle.
    /// </summary>
    internal class SmObjectDatabase
    {
        #region Construction

        /// <summary>
        /// Takes the translator that supplies both the factory, through InternalObjectModel, and
        /// the Dd2Sm population methods. Only the translator is kept. CurrentAarModelFactory is
        /// read again on every miss, so later creations use whatever factory that property returns
        /// at that moment.
        /// </summary>
        internal SmObjectDatabase(DdToSmTranslator localT)
        {
            Transformation = localT;
            // The map starts empty, so the first demand for any handle takes the
            // create-and-populate path.
            this.databaseSmObjects = new Dictionary<uint, SmObject>();
        }

        #endregion
        #region Public Interface

        /// <summary>
        /// Returns the model component for a dictionary software component and creates it on the
        /// first request. For example, a first call with Handle 17 misses, creates the component
        /// via CreateSoftwareComponent, stores it under 17 and fills it. A second call with Handle
        /// 17 hits and returns that same instance, with no second factory call and no second
        /// population.
        /// </summary>
        internal SoftwareComponent DemandSoftwareComponent(DDSoftwareComponent dataDictionaryObject)
        {
            SoftwareComponent rv;

            // The lookup uses Handle alone, not the type. A hit here may therefore be an object
            // that any other Demand method stored for that handle.
            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                // If the stored object is not a SoftwareComponent, the as cast yields null instead
                // of throwing, and the caller receives null.
                rv = o as SoftwareComponent;
            }
            else
            {
                // On a miss, the factory builds an empty component from the dictionary object's
                // NormalizedPath and Name. Its contents come only from the population call below.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateSoftwareComponent(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                // Registering before population lets a nested demand for this same handle, made
                // while Dd2SmSoftwareComponent runs, find this instance. In the reverse order, the
                // nested demand would add its own object, and this Add would then throw
                // ArgumentException for the duplicate key.
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                // Population runs after registration. If it throws, the handle stays mapped to a
                // partly filled component, and later demands return that object without filling it
                // again.
                Transformation.Dd2SmSoftwareComponent(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Takes the same dictionary type as DemandSoftwareComponent, so both methods draw on the
        /// same handles. Whichever method first sees a given component decides the stored type. A
        /// later call for that handle through the other method hits the entry, and its as cast
        /// returns null unless the stored object is also of the requested type.
        /// </summary>
        internal CompositionSoftwareComponent DemandCompositionSoftwareComponent(DDSoftwareComponent dataDictionaryObject)
        {
            CompositionSoftwareComponent rv;

            // A hit skips both the factory and population, so a component first demanded here is
            // filled only once, however many times it is requested.
            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as CompositionSoftwareComponent;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateCompositionSoftwareComponent(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                // Dd2SmCompositionSoftwareComponent, not Dd2SmSoftwareComponent, fills this
                // object, so the two entry points populate differently even for the same kind of
                // dictionary input.
                Transformation.Dd2SmCompositionSoftwareComponent(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Yields a single model executable per handle. Every repeated request receives the
        /// instance created on the first miss, so changes made to it by one caller are seen by all
        /// others.
        /// </summary>
        internal Executable DemandExecutable(DDExecutable dataDictionaryObject)
        {
            Executable rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as Executable;
            }
            else
            {
                // The new executable is empty at this point. Its name and path come from the
                // dictionary object, and nothing else is set until Dd2SmExecutable runs.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateExecutable(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                // The executable is already in the map while Dd2SmExecutable fills it, so anything
                // that population demands in turn can reach back to it by handle.
                Transformation.Dd2SmExecutable(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Creates or reuses the model root prototype for a handle. CreateRootSwComponentPrototype
        /// builds it and Dd2SmRootSwComponentPrototype fills it. On a hit, the cast gives null if
        /// the handle was first registered as some other model type.
        /// </summary>
        internal RootSwComponentPrototype DemandRootSwComponentPrototype(DDRootSwComponentPrototype dataDictionaryObject)
        {
            RootSwComponentPrototype rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as RootSwComponentPrototype;
            }
            else
            {
                // The dictionary object's NormalizedPath and Name are read only on a miss. On a
                // hit, only its Handle is read.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateRootSwComponentPrototype(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmRootSwComponentPrototype(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Same lookup-or-create sequence as the other Demand methods, for component prototypes.
        /// The object reaches the map before Dd2SmSwComponentPrototype runs, so a cycle back to
        /// this handle during filling ends at the registered instance.
        /// </summary>
        internal SwComponentPrototype DemandSwComponentPrototype(DDSwComponentPrototype dataDictionaryObject)
        {
            SwComponentPrototype rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SwComponentPrototype;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateSwComponentPrototype(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmSwComponentPrototype(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Returns one model require port per dictionary handle. A null argument fails on the
        /// Handle read before the map is touched, so nothing is recorded for it.
        /// </summary>
        internal ServiceRequirePort DemandServiceRequirePort(DDServiceRequirePort dataDictionaryObject)
        {
            ServiceRequirePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as ServiceRequirePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateServiceRequirePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);
                // Register-then-fill order holds here as elsewhere. If Dd2SmServiceRequirePort
                // throws, the port stays cached in whatever state it reached.
                Transformation.Dd2SmServiceRequirePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Provide-side counterpart of DemandServiceRequirePort, with its own factory method and
        /// population method. A provide port and a require port never share an entry unless their
        /// dictionary handles are equal.
        /// </summary>
        internal ServiceProvidePort DemandServiceProvidePort(DDServiceProvidePort dataDictionaryObject)
        {
            ServiceProvidePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as ServiceProvidePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateServiceProvidePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmServiceProvidePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Model require port for persistency, cached by handle. The first miss both creates it
        /// through CreatePersistencyRequirePort and fills it through Dd2SmPersistencyRequirePort. A
        /// hit does neither.
        /// </summary>
        internal PersistencyRequirePort DemandPersistencyRequirePort(DDPersistencyRequirePort dataDictionaryObject)
        {
            PersistencyRequirePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as PersistencyRequirePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyRequirePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyRequirePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Handles the combined provide-require persistency port with its own dictionary type,
        /// factory method and population method, under the same handle-keyed reuse as the separate
        /// provide and require variants.
        /// </summary>
        internal PersistencyProvideRequirePort DemandPersistencyProvideRequirePort(DDPersistencyProvideRequirePort dataDictionaryObject)
        {
            PersistencyProvideRequirePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as PersistencyProvideRequirePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyProvideRequirePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyProvideRequirePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Persistency provide port. A hit returns the cached object even while it is still being
        /// filled, for example when Dd2SmPersistencyProvidePort leads to another demand for this
        /// handle.
        /// </summary>
        internal PersistencyProvidePort DemandPersistencyProvidePort(DDPersistencyProvidePort dataDictionaryObject)
        {
            PersistencyProvidePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as PersistencyProvidePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyProvidePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyProvidePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Diagnostic provide port, created on a miss through the factory's
        /// CreateDiagnosticProivdePort and then filled by Dd2SmDiagnosticProvidePort once it is
        /// registered.
        /// </summary>
        internal DiagnosticProvidePort DemandDiagnosticProvidePort(DDDiagnosticProvidePort dataDictionaryObject)
        {
            DiagnosticProvidePort rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as DiagnosticProvidePort;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDiagnosticProivdePort(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmDiagnosticProvidePort(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Service interfaces are demanded like every other element here. One interface object per
        /// handle is shared by all ports or other callers that request it.
        /// </summary>
        internal ServiceInterface DemandServiceInterface(DDServiceInterface dataDictionaryObject)
        {
            ServiceInterface rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as ServiceInterface;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateServiceInterface(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                // This is the only population call in this class given a third argument, true.
                // Every other Dd2Sm call receives just the dictionary object and the new model
                // object.
                Transformation.Dd2SmServiceInterface(dataDictionaryObject, rv, true);
            }

            return rv;
        }
        
        /// <summary>
        /// The alias PersistencyKeyValueDatabaseInterface here names SmPersistencyKVDInterface. The
        /// factory's CreatePersistencyKvdInterface builds the object, and
        /// Dd2SmPersistencyKvdInterface fills it after registration.
        /// </summary>
        internal PersistencyKeyValueDatabaseInterface DemandPersistencyKvdInterface(DDPersistencyKeyValueDatabaseInterface dataDictionaryObject)
        {
            PersistencyKeyValueDatabaseInterface rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as PersistencyKeyValueDatabaseInterface;
            }
            else
            {
                // The factory method name shortens the type name, but it is called with the same
                // normalized path and name arguments as every other creation.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyKvdInterface(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyKvdInterface(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Diagnostic data identifier interface, created and filled once per handle. Later demands
        /// return the cached instance, or null if the handle was first stored under a different
        /// model type.
        /// </summary>
        internal DiagnosticDataIdentifierInterface DemandDiagnosticDataIdentifierInterface(DDDiagnosticDataIdentifierInterface dataDictionaryObject)
        {
            DiagnosticDataIdentifierInterface rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as DiagnosticDataIdentifierInterface;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDiagnosticDataIdentifierInterface(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmDiagnosticDataIdentifierInterface(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Diagnostic routine interface, following the same order: look up, otherwise create,
        /// register, then populate through Dd2SmDiagnosticRoutineInterface.
        /// </summary>
        internal DiagnosticRoutineInterface DemandDiagnosticRoutineInterface(DDDiagnosticRoutineInterface dataDictionaryObject)
        {
            DiagnosticRoutineInterface rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as DiagnosticRoutineInterface;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDiagnosticRoutineInterface(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmDiagnosticRoutineInterface(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Maps a dictionary field to one model field per handle. Callers that reach the same field
        /// through different paths all end up holding the same SmField instance.
        /// </summary>
        internal SmField DemandField(DDArField dataDictionaryObject)
        {
            SmField rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmField;
            }
            else
            {
                // CreateField gets only the path and name. Everything else about the field is set
                // by Dd2SmField below.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateField(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmField(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Dictionary events become model events. The event is registered under its handle before
        /// Dd2SmEvent runs, so a demand for this handle during filling returns the same event.
        /// </summary>
        internal SmEvent DemandEvent(DDArEvent dataDictionaryObject)
        {
            SmEvent rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmEvent;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateEvent(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmEvent(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Turns a dictionary Operation into a model SmMethod. The cache key is still the
        /// operation's Handle, so one operation always maps to one method object.
        /// </summary>
        internal SmMethod DemandMethod(DDOperation dataDictionaryObject)
        {
            SmMethod rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmMethod;
            }
            else
            {
                // CreateMethod is the only factory call in this class that takes a third argument,
                // passed here as false.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateMethod(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name, false );
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmMethod(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Operation arguments are cached individually by their own handles, not under their
        /// operation's handle. Each argument therefore gets its own entry and its own single
        /// instance.
        /// </summary>
        internal SmOperationArgument DemandOperationArgument(DDOperationArgument dataDictionaryObject)
        {
            SmOperationArgument rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmOperationArgument;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateOperationArgument(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmOperationArgument(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Variables follow the same demand sequence. A second request for a handle already in the
        /// map returns the first instance and does not call Dd2SmVariable again.
        /// </summary>
        internal SmVariable DemandVariable(DDVariable dataDictionaryObject)
        {
            SmVariable rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmVariable;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateVariable(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmVariable(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Application error sets are created on their first demand and reused afterwards. The set
        /// object is registered before population, so errors filled in during population can demand
        /// it again without duplication.
        /// </summary>
        internal SmApApplicationErrorSet DemandApApplicationErrorSet(DDApApplicationErrorSet dataDictionaryObject)
        {
            SmApApplicationErrorSet rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmApApplicationErrorSet;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateApApplicationErrorSet(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmApApplicationErrorSet(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// A single application error, cached by handle. The same error requested through different
        /// sets returns one shared SmApApplicationError.
        /// </summary>
        internal SmApApplicationError DemandApApplicationError(DDApApplicationError dataDictionaryObject)
        {
            SmApApplicationError rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmApApplicationError;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateApApplicationError(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmApApplicationError(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Error domain objects are created once per handle through CreateApApplicationErrorDomain,
        /// and Dd2SmApApplicationErrorDomain fills them after they enter the map.
        /// </summary>
        internal SmApApplicationErrorDomain DemandApApplicationErrorDomain(DDApApplicationErrorDomain dataDictionaryObject)
        {
            SmApApplicationErrorDomain rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmApApplicationErrorDomain;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateApApplicationErrorDomain(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmApApplicationErrorDomain(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Persistency data elements, one model object per dictionary handle. A null dictionary
        /// object throws before any lookup or creation happens.
        /// </summary>
        internal SmPersistencyDataElement DemandPersistencyDataElement(DDPersistencyDataElement dataDictionaryObject)
        {
            SmPersistencyDataElement rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmPersistencyDataElement;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyDataElement(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyDataElement(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Namespaces are demanded like any other element. Because the key is the dictionary handle
        /// and not the path, two dictionary namespaces with equal paths but different handles
        /// produce two model namespaces.
        /// </summary>
        internal SmNamespace DemandNamespace(DDNamespace dataDictionaryObject)
        {
            SmNamespace rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmNamespace;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateNamespace(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmNamespace(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Converts a dictionary Module into an SmDdModule, created through CreateDdModule and
        /// filled through Dd2SmModule, cached under the module's handle.
        /// </summary>
        internal SmDdModule DemandModule(DDModule dataDictionaryObject)
        {
            SmDdModule rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmDdModule;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDdModule(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmModule(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Typedefs are registered before Dd2SmTypedef runs, so if filling a typedef leads to a
        /// demand for this same typedef's handle, that demand returns this instance instead of
        /// creating another.
        /// </summary>
        internal SmTypedef DemandTypedef(DDTypedef dataDictionaryObject)
        {
            SmTypedef rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmTypedef;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateTypedef(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmTypedef(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Typedef components are cached separately from their typedef, each under its own handle,
        /// and filled by Dd2SmTypedefComponent on the first miss.
        /// </summary>
        internal SmTypedefComponent DemandTypedefComponent(DDTypedefComponent dataDictionaryObject)
        {
            SmTypedefComponent rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmTypedefComponent;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateTypedefComponent(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmTypedefComponent(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// The dictionary type AdaptiveAutosarFunction maps to SmAdaptiveFunction. One instance
        /// exists per handle, created by CreateAdaptiveFunction.
        /// </summary>
        internal SmAdaptiveFunction DemandAdaptiveFunction(DDAdaptiveAutosarFunction dataDictionaryObject)
        {
            SmAdaptiveFunction rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmAdaptiveFunction;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateAdaptiveFunction(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmAdaptiveFunction(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Scheduler configurations become SmSchedulerConfig objects. Repeated demands for one
        /// handle share the first instance, so all users see the values Dd2SmSchedulerConfig wrote
        /// into it.
        /// </summary>
        internal SmSchedulerConfig DemandSchedulerConfig(DDArSchedulerConfig dataDictionaryObject)
        {
            SmSchedulerConfig rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmSchedulerConfig;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateSchedulerConfig(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmSchedulerConfig(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Each field write access description gets its own entry. Its cache key is the
        /// description's handle, not the handle of the field it refers to.
        /// </summary>
        internal SmFieldWriteAccess DemandFieldWriteAccess(DDFieldWriteAccessDescription dataDictionaryObject)
        {
            SmFieldWriteAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmFieldWriteAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateFieldWriteAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmFieldWriteAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Read-side counterpart of DemandFieldWriteAccess. Read and write descriptions are
        /// separate dictionary objects, so they normally get separate handles and separate model
        /// objects.
        /// </summary>
        internal SmFieldReadAccess DemandFieldReadAccess(DDFieldReadAccessDescription dataDictionaryObject)
        {
            SmFieldReadAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmFieldReadAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateFieldReadAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmFieldReadAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Event write access descriptions are created on a miss and filled by
        /// Dd2SmEventWriteAccess after registration.
        /// </summary>
        internal SmEventWriteAccess DemandEventWriteAccess(DDEventWriteAccessDescription dataDictionaryObject)
        {
            SmEventWriteAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmEventWriteAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateEventWriteAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmEventWriteAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Event read access descriptions are handled in the same way. On a hit, the as cast
        /// returns null if that handle already holds some other model type.
        /// </summary>
        internal SmEventReadAccess DemandEventReadAccess(DDEventReadAccessDescription dataDictionaryObject)
        {
            SmEventReadAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmEventReadAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateEventReadAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmEventReadAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Method access descriptions map one-to-one onto SmMethodAccessDescription objects,
        /// created through CreateMethodAccessDescription on the first demand.
        /// </summary>
        internal SmMethodAccessDescription DemandMethodAccessDescription(DDMethodAccessDescription dataDictionaryObject)
        {
            SmMethodAccessDescription rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmMethodAccessDescription;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateMethodAccessDescription(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmMethodAccessDescription(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// The dictionary type PersistencyDatabaseReadAccessDescription becomes
        /// SmPersistencyReadAccess. It is cached by handle and filled by
        /// Dd2SmPersistencyReadAccess.
        /// </summary>
        internal SmPersistencyReadAccess DemandPersistencyReadAccess(DDPersistencyDatabaseReadAccessDescription dataDictionaryObject)
        {
            SmPersistencyReadAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmPersistencyReadAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyReadAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyReadAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Write-side persistency access follows the same register-then-populate order. A throw
        /// during population leaves the partly filled object mapped to its handle.
        /// </summary>
        internal SmPersistencyWriteAccess DemandPersistencyWriteAccess(DDPersistencyDatabaseWriteAccessDescription dataDictionaryObject)
        {
            SmPersistencyWriteAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmPersistencyWriteAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreatePersistencyWriteAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmPersistencyWriteAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Diagnostic data identifier access descriptions are created through
        /// CreateDiagnosticDataIdentifierAccess and filled by Dd2SmDiagnosticDataIdentifierAccess
        /// once they are in the map.
        /// </summary>
        internal SmDiagnosticDataIdentifierAccess DemandDiagnosticDataIdentifierAccess(DDDiagnosticDataIdentifierAccessDescription dataDictionaryObject)
        {
            SmDiagnosticDataIdentifierAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmDiagnosticDataIdentifierAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDiagnosticDataIdentifierAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmDiagnosticDataIdentifierAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// The method name says RoutineAccess, while the model type and factory method say
        /// RoutineInterfaceAccess. The population call used is Dd2SmDiagnosticRoutineAccess.
        /// </summary>
        internal SmDiagnosticRoutineInterfaceAccess DemandDiagnosticRoutineAccess(DDDiagnosticRoutineAccessDescription dataDictionaryObject)
        {
            SmDiagnosticRoutineInterfaceAccess rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmDiagnosticRoutineInterfaceAccess;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateDiagnosticRoutineInterfaceAccess(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmDiagnosticRoutineAccess(dataDictionaryObject, rv);
            }

            return rv;
        }
        
        /// <summary>
        /// Service discovery settings, cached per handle. Every demand after the first returns the
        /// instance filled by the single Dd2SmServiceDiscovery call.
        /// </summary>
        internal SmServiceDiscovery DemandServiceDiscovery(DDServiceDiscovery dataDictionaryObject)
        {
            SmServiceDiscovery rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmServiceDiscovery;
            }
            else
            {
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateServiceDiscovery(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                DatabaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmServiceDiscovery(dataDictionaryObject, rv);
            }

            return rv;
        }

        /// <summary>
        /// Returns the generic SmComSpec&lt;SmField&gt; rather than a dedicated type. On a hit, the
        /// as cast accepts only an object of that constructed generic type or a type derived from
        /// it.
        /// </summary>
        internal SmComSpec<SmField> DemandFieldSenderComSpec(DDFieldSenderComSpec dataDictionaryObject)
        {
            SmComSpec<SmField> rv;

            if (DatabaseSmObjects.TryGetValue(dataDictionaryObject.Handle, out var o))
            {
                rv = o as SmComSpec<SmField>;
            }
            else
            {
                // The factory method is CreateFieldComSpec, and the object it returns is stored
                // under the sender com spec's own handle.
                rv = Transformation.InternalObjectModel.CurrentAarModelFactory.CreateFieldComSpec(dataDictionaryObject.NormalizedPath, dataDictionaryObject.Name);
                // This line writes through the field instead of the DatabaseSmObjects property.
                // Both name the same dictionary, so the entry is visible to every other Demand
                // method.
                this.databaseSmObjects.Add(dataDictionaryObject.Handle, rv);

                Transformation.Dd2SmFieldComSpec(dataDictionaryObject, rv);
            }

            return rv;
        }

        #endregion
        #region Private Properties

        /// <summary>
        /// Set only in the constructor. Every miss reaches the model factory and a Dd2Sm population
        /// method through this reference.
        /// </summary>
        private DdToSmTranslator Transformation { get; }

        /// <summary>
        /// Returns the same dictionary instance through the IDictionary interface. TryGetValue and
        /// Add through this property act on the one shared map.
        /// </summary>
        private IDictionary<uint, SmObject> DatabaseSmObjects
        {
            get { return this.databaseSmObjects; }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// The handle-to-object map behind every Demand method. Readonly fixes which dictionary is
        /// used, not its contents. Entries are only ever added, since nothing in this class removes
        /// or replaces them.
        /// </summary>
        private readonly Dictionary<uint, SmObject> databaseSmObjects;

        #endregion
    }
}
