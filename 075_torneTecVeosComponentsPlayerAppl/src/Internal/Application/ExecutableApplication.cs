/*
 * Wraps a data-model executable application in an editable object that keeps Guid-keyed wrappers
 * for its bus clusters, its processes (application processes, target machines and simulator
 * extensions together) and its communication packages. The constructor builds every wrapper, then
 * loads channel connectors and signal connections once all wrappers are registered. Each public
 * editing method runs a lambda through the shared state machine's Modify.Execute, which calls
 * TryTransaction so the change goes through the model's service provider, and the Internal* method
 * inside repeats the matching Internal*Can* check first. Each Can* query runs its check through
 * StateLess.Execute instead. Results Execute does not return directly leave through captured
 * locals.
 */
using torneTec.Common.ProductApis.VeosSimulationAccess.Simulation;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.Foundation.WPF.Modeling;
using torneTec.Veos.Components.ModelController.Exceptions;
using torneTec.Veos.Components.ModelController.Services;
using torneTec.Veos.Components.ModelController.Services.QueryServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using CmnDsConfigurationInterfaces.Interfaces;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.DataModel;
using CommunicationPackageType = torneTec.Veos.Components.PlayerApplicationController.Application.CommunicationPackageType;
using CommunicationPackageProtocolType = torneTec.Veos.Components.PlayerApplicationController.Application.CommunicationPackageProtocolType;
using IApplicationProcess = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcess;
using IApplicationProcessBase = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessBase;
using IApplicationProcessInSignal = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessInSignal;
using IApplicationProcessOutSignal = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessOutSignal;
using IApplicationProcessSignal = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessSignal;
using IApplicationProcessSignalGroup = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessSignalGroup;
using IApplicationProcessSignalConnection = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessSignalConnection;
using IApplicationProcessPort = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessPort;
using IApplicationProcessPortGroup = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcessPortGroup;
using IApplicationTargetMachine = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationTargetMachine;
using IApplicationVpu = torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationVpu;
using IBusChannel = torneTec.Veos.Components.PlayerApplicationController.Application.IBusChannel;
using IBusCluster = torneTec.Veos.Components.PlayerApplicationController.Application.IBusCluster;
using IBusConnector = torneTec.Veos.Components.PlayerApplicationController.Application.IBusConnector;
using IBusConnectionElement = torneTec.Veos.Components.PlayerApplicationController.Application.IBusConnectionElement;
using ICommunicationPackage = torneTec.Veos.Components.PlayerApplicationController.Application.ICommunicationPackage;
using IConnectionElementList = torneTec.Veos.Components.PlayerApplicationController.Application.IConnectionElementList;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;
using BusType = torneTec.Veos.Components.PlayerApplicationController.Application.BusType;
using AutoConnectOption = torneTec.Veos.Components.PlayerApplicationController.Application.AutoConnectOption;
using IExecutableApplicationServices = torneTec.Veos.Components.ModelController.Services.VpuServices.IExecutableApplicationServices;


namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Implements both the controller-facing IExecutableApplication and the typed data-object
    /// interface over the data model's IExecutableApplication. The two interfaces share a name, so
    /// they are told apart by the alias at the top and the full namespace here.
    /// </summary>
    public class ExecutableApplication : DataObjectBase, IExecutableApplication, ITypedDataObject<torneTec.Veos.Libraries.DataModel.IExecutableApplication>
    {
        /// <summary>
        /// Holds every kind of process wrapper under its Id: application processes, target machines
        /// and simulator extensions all share this map. Lookups by name or Id therefore span all
        /// three kinds. AddApplicationProcess uses Add, so a duplicate Id throws ArgumentException.
        /// </summary>
        internal readonly IDictionary<Guid, IApplicationProcessBase> guidToProcesses;

        /// <summary>
        /// Bus cluster wrappers by Id. AddBusCluster writes through the indexer, so a second
        /// cluster with the same Id replaces the first instead of throwing.
        /// </summary>
        internal readonly IDictionary<Guid, BusCluster> guidToBusCluster;

        /// <summary>
        /// Communication package wrappers by Id. They are written through the indexer, and
        /// ChangeCommunicationPackage swaps an entry when a package entity is replaced.
        /// </summary>
        internal readonly IDictionary<Guid, CommunicationPackage> guidToComPackage;

        /// <summary>
        /// Starts as the constructor's osaFile argument, which defaults to an empty string, and
        /// changes only through the OsaFilePath setter.
        /// </summary>
        private string osaFilePath;

        /// <summary>
        /// Only the IsDirty setter writes this flag, so every change goes through the change
        /// notification.
        /// </summary>
        private bool isDirty;

        /// <summary>
        /// Copied from the static PlayerApplicationControllerPart once, at construction; a later
        /// change to that static value does not reach an existing instance.
        /// </summary>
        internal IModelController modelController;

        /// <summary>
        /// Copied once at construction like modelController. Every validation in this class goes
        /// through this reference.
        /// </summary>
        internal IValidationController validationController;

        /// <summary>
        /// These lookup maps for signals, groups, ports and connections start as new empty
        /// dictionaries in the constructor. Their public setters let other code replace them
        /// entirely.
        /// </summary>
        public IDictionary<Guid, IApplicationProcessOutSignal> guidToOutSignal { get; set; }

        public IDictionary<Guid, IApplicationProcessInSignal> guidToInSignal { get; set; }

        public IDictionary<Guid, IApplicationProcessSignalGroup> guidToSignalGroups { get; set; }

        public IDictionary<Guid, IApplicationProcessPort> guidToPorts { get; set; }

        public IDictionary<Guid, IApplicationProcessPortGroup> guidToPortGroups { get; set; }

        public IDictionary<Guid, IApplicationProcessSignalConnection> guidToConnection { get; set; }

        /// <summary>
        /// Bus connection elements keyed by bus connector Id; the constructor creates it empty.
        /// </summary>
        internal IDictionary<Guid, IBusConnectionElement> busConnectorGuidToBusConnetion { get; set; }

        /// <summary>
        /// Builds wrappers in a fixed order: clusters first, then application processes, target
        /// machines and simulator extensions, then communication packages. The processes go through
        /// AddApplicationProcess, which also hooks their state-machine handler and registers TCP
        /// ports. Connectors and signal connections are resolved only after every wrapper is in its
        /// dictionary.
        /// </summary>
        public ExecutableApplication(torneTec.Veos.Libraries.DataModel.IExecutableApplication executableApplication, string osaFile = "") : base(executableApplication.Id)
        {
            DataModelEntity = executableApplication;
            this.osaFilePath = osaFile;
            TcpPortPool = new TcpPortPool();
            // Both controllers are assigned before the loops below hand this partly built instance
            // to each wrapper constructor.
            modelController = PlayerApplicationControllerPart.ModelController;
            validationController = PlayerApplicationControllerPart.ValidationController;

            // Every dictionary must exist before the loops, because the Add* helpers they call
            // write into these maps.
            guidToBusCluster = new Dictionary<Guid, BusCluster>();
            guidToProcesses = new Dictionary<Guid, IApplicationProcessBase>();
            guidToComPackage = new Dictionary<Guid, CommunicationPackage>();
            guidToPortGroups = new Dictionary<Guid, IApplicationProcessPortGroup>();
            guidToSignalGroups = new Dictionary<Guid, IApplicationProcessSignalGroup>();
            guidToPorts = new Dictionary<Guid, IApplicationProcessPort>();
            guidToOutSignal = new Dictionary<Guid, IApplicationProcessOutSignal>();
            guidToInSignal = new Dictionary<Guid, IApplicationProcessInSignal>();
            guidToConnection = new Dictionary<Guid, IApplicationProcessSignalConnection>();
            busConnectorGuidToBusConnetion = new Dictionary<Guid, IBusConnectionElement>();


            foreach (torneTec.Veos.Libraries.DataModel.IBusCluster input in executableApplication.BusClusters)
            {
                AddBusCluster(new BusCluster(this, input));
            }
            // Target machines and simulator extensions below go into the same process map as these
            // application processes.
            foreach (torneTec.Veos.Libraries.DataModel.IApplicationProcess input in executableApplication.ApplicationProcesses)
            {
                AddApplicationProcess(new ApplicationProcess(this, input));
            }
            foreach (ITargetMachine input in executableApplication.TargetMachines)
            {
                AddApplicationProcess(new ApplicationTargetMachine(this, input));
            }
            foreach (ISimulatorExtension input in executableApplication.SimulatorExtensions)
            {
                AddApplicationProcess(new ApplicationSimulatorExtension(this, input));
            }
            foreach (torneTec.Veos.Libraries.DataModel.ICommunicationPackage input in executableApplication.CommunicationPackages)
            {
                AddCommunicationPackage(new CommunicationPackage(this, input));
            }
            // Runs only after every process has been added, so AddApplicationProcess has already
            // set each bus connector's ExecutableApplication when the channels load their
            // connectors. The cast assumes every channel is a BusChannel; any other implementation
            // throws InvalidCastException.
            foreach (IBusChannel channel in BusClusters.SelectMany((IBusCluster busCluster) => busCluster.Channels))
            {
                ((BusChannel)channel).LoadConnectors();
            }

            // Called last, when every process wrapper is registered, so each process sets its
            // signal connections against the complete process map.
            SetPortConnections();
        }

        /// <summary>
        /// Raised through InvokeIsDirtyChanged only when the flag really changes and the player
        /// application controller is visible.
        /// </summary>
        public event EventHandler IsDirtyChanged;

        /// <summary>
        /// Raised by InvokeUndoRedoChanged, which stays silent while the controller is not visible;
        /// nothing is queued for later.
        /// </summary>
        public event EventHandler UndoRedoListChanged;

        /// <summary>
        /// Subscriptions are forwarded to the Modify state of the shared state machine singleton.
        /// Handlers are therefore attached to that global event rather than to this instance. They
        /// stay attached until removed explicitly, since Dispose only detaches process handlers.
        /// </summary>
        public event EventHandler IsModifyAvailableChanged
        {
            add
            {
                StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += value;
            }
            remove
            {
                StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= value;
            }
        }

        /// <summary>
        /// Name, Author and Description read straight through this entity, so assigning a different
        /// entity changes what they return.
        /// </summary>
        public torneTec.Veos.Libraries.DataModel.IExecutableApplication DataModelEntity { get; set; }

        public bool IsDirty
        {
            get
            {
                return isDirty;
            }
            internal set
            {
                // Equal values return early, so subscribers hear only real transitions; setting
                // true twice raises the event once.
                if(isDirty == value)
                {
                    return;
                }
                this.isDirty = value;
                InvokeIsDirtyChanged();
            }
        }

        public string Name
        {
            get
            {
                return DataModelEntity.Name;
            }
            set
            {
                // Runs as a Modify operation whose lambda result decides success. The raw value is
                // validated first. Only if that passes is it converted to a valid file-system
                // identifier and stored in a transaction, so a name the validator refuses never
                // reaches the model.
                StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    bool hasBeenSet = TryValidate(() => validationController.GetExecutableApplicationValidator().ValidateNewFileSystemIdentifier(DataModelEntity, value), Properties.Resources.SettingExecutableApplicationName + " " + value);
                    if (hasBeenSet)
                    {
                        // The conversion receives the current FileSystemIdentifier, and its
                        // result, not the raw value, is what SetName stores. The transaction
                        // description still shows the raw value.
                        string convertedValue = FileSystemHelper.ConvertToValidFileSystemIdentifier(value, DataModelEntity.FileSystemIdentifier, true);
                        hasBeenSet = TryTransaction(t =>
                        {
                            t.ServiceProvider.GetExecutableApplicationServices().SetName(convertedValue);
                        }, DataModelEntity, Properties.Resources.SettingExecutableApplicationName + " " + value);
                    }
                    return hasBeenSet;
                }, Properties.Resources.SettingExecutableApplicationName);
            }
        }

        public string OsaFilePath
        {
            get
            {
                return osaFilePath;
            }
            internal set
            {
                // Equal paths return early, so PropertyChanged fires only for a real change.
                if(osaFilePath == value)
                {
                    return;
                }
                this.osaFilePath = value;
                InvokePropertyChanged("OsaFilePath");
            }
        }

        public string Author
        {
            get
            {
                return DataModelEntity.MetaData.Author;
            }
            set
            {
                // Metadata is replaced as a whole through SetMetaData. The factory call copies the
                // current creation time and description and swaps in only the new author.
                StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    return TryTransaction(t =>
                    {
                        IExecutableApplicationMetaData metaData = modelController.ImmutableFactory.CreateExecutableApplicationMetaDataInfo(
                            DataModelEntity.MetaData.CreationDateTimeUtc,
                            value,
                            DataModelEntity.MetaData.Description);
                        t.ServiceProvider.GetExecutableApplicationServices().SetMetaData(metaData);
                    }, DataModelEntity, Properties.Resources.SettingExecutableApplicationAuthor + " " + value);
                }, Properties.Resources.SettingExecutableApplicationAuthor);
            }
        }

        public string Description
        {
            get
            {
                return DataModelEntity.MetaData.Description;
            }
            set
            {
                // Mirrors the Author setter: creation time and author are copied from the current
                // metadata and only the description is replaced.
                StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    return TryTransaction(t =>
                    {
                        IExecutableApplicationMetaData metaData = modelController.ImmutableFactory.CreateExecutableApplicationMetaDataInfo(
                            DataModelEntity.MetaData.CreationDateTimeUtc,
                            DataModelEntity.MetaData.Author,
                            value);

                        t.ServiceProvider.GetExecutableApplicationServices().SetMetaData(metaData);

                    }, DataModelEntity, Properties.Resources.SettingExecutableApplicationDescription + " " + value);
                }, Properties.Resources.SettingExecutableApplicationDescription);

            }
        }

        public DateTime CreationDateTimeUtc
        {
            get
            {
                // Falls back to the current UTC time when the entity or its metadata is null, so
                // in that case every read returns a different value.
                return DataModelEntity?.MetaData?.CreationDateTimeUtc ?? DateTime.UtcNow;
            }
        }

        public string CreationDateTimeLocalString
        {
            get
            {
                DateTime creationDateTimeUtc = CreationDateTimeUtc;
                // Converts to local time and formats with the invariant culture's general pattern,
                // month/day/year then 24-hour time. For example, 14:05:09 UTC in a UTC+1 zone is
                // shown as 15:05:09 after the date part.
                return creationDateTimeUtc.ToLocalTime().ToString(CultureInfo.InvariantCulture);
            }
        }

        public IEnumerable<IApplicationProcessBase> ApplicationProcesses
        {
            get
            {
                // Returns the dictionary's live value collection, not a copy. Later adds and
                // removes show up, and changing the map while a caller enumerates throws
                // InvalidOperationException.
                return guidToProcesses.Values;
            }
        }

        public IEnumerable<IBusCluster> BusClusters
        {
            get
            {
                return guidToBusCluster.Values;
            }
        }

        public IEnumerable<ICommunicationPackage> CommunicationPackages
        {
            get
            {
                return guidToComPackage.Values;
            }
        }

        public bool IsModifyAvailable
        {
            get
            {
                // Reads the shared state machine rather than anything stored on this instance, so
                // all applications report the same value.
                return StateMachine.StateMachine.Instance.Modify.IsAvailable;
            }
        }

        /// <summary>
        /// Tracks XCP TCP listen ports. AddApplicationProcess registers one for each
        /// IApplicationProcess under its name, and InternalRemoveApplicationProcess releases it for
        /// ApplicationProcess instances.
        /// </summary>
        internal TcpPortPool TcpPortPool { get; }

        public void Dispose()
        {
            foreach(var processBase in ApplicationProcesses)
            {
                // Only detaches each process's handler from the shared Modify event. The cast
                // throws InvalidCastException for any process that is not an
                // ApplicationProcessBase.
                StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= ((ApplicationProcessBase)processBase).IsAvailableChangedHandler;
            }
        }

        public void InvokeUndoRedoChanged()
        {
            // The delegate is copied to a local first, so an unsubscribe between the null check
            // and the call cannot leave a null delegate to invoke.
            var undoRedoListChanged = UndoRedoListChanged;
            // Events are dropped, not deferred, while the player application controller is not
            // visible.
            if (undoRedoListChanged != null && PlayerApplicationControllerPart.PlayerApplicationController.IsVisible)
            {
                undoRedoListChanged(this, EventArgs.Empty);
            }
        }

        public void AddCommunicationPackage(CommunicationPackageProtocolType type, string communicationPackageName = null)
        {
            // Naming, the reserved-name check and the transaction all run inside one Modify
            // operation, so the free-name search sees the package map as it is at that moment.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                // A null or empty name is replaced by the default name plus the first free numeric
                // suffix. A whitespace-only name skips this branch and is refused by the check
                // below.
                if(string.IsNullOrEmpty(communicationPackageName))
                {
                    communicationPackageName = string.Format(Properties.Resources.DefaultCommunicationPackageName);
                    bool containsName = false;
                    int suffix = 0;
                    // Suffixes count up from 1 until no package has the candidate name. For
                    // example, with base name B and existing packages B(1) and B(2), suffixes 1
                    // and 2 are taken and 3 is free, so the package becomes B(3). The parentheses
                    // come from the LeftParenthesis and RightParenthesis resources.
                    do
                    {
                        string candidateName = communicationPackageName + Properties.Resources.LeftParenthesis + (++suffix) + Properties.Resources.RightParenthesis;
                        containsName = ContainsCommunicationPackageByName(candidateName);
                    }
                    while(containsName == true);

                    // Rebuilds the candidate that ended the loop, because suffix still holds the
                    // last, free value.
                    communicationPackageName += Properties.Resources.LeftParenthesis + suffix + Properties.Resources.RightParenthesis;
                }
                
                // Blank names are refused, and so are names ending in the texts Standard
                // communication package or Legacy communication package, in any letter case. The
                // exception is thrown inside the Modify lambda before any transaction starts.
                if(string.IsNullOrWhiteSpace(communicationPackageName) || communicationPackageName.EndsWith("Standard communication package", StringComparison.InvariantCultureIgnoreCase) || communicationPackageName.EndsWith("Legacy communication package", StringComparison.InvariantCultureIgnoreCase))
                {
                    throw new PlayerApplicationControllerException(string.Format(Properties.Resources.CouldNotAddCommunicationPackage, communicationPackageName));
                }

                return TryTransaction(t =>
                {
                    // The new entity is added to the application first. Its protocol and name are
                    // then set through services obtained for that added entity, all in one
                    // transaction.
                    torneTec.Veos.Libraries.DataModel.ICommunicationPackage pkg = modelController.EntityFactory.CreateCommunicationPackage();
                    t.ServiceProvider.GetExecutableApplicationServices().AddCommunicationPackage(pkg);
                    var comService = t.ServiceProvider.GetCommunicationPackageServices(pkg);
                    comService.SetProtocol(Helper.ConvertFromCommunicationPackageProtocolType(type));
                    comService.SetName(communicationPackageName);
                }, DataModelEntity, Properties.Resources.AddingCommunicationPackage + " " + communicationPackageName);
            }, Properties.Resources.AddingCommunicationPackage);
        }

        public void AddBusCluster(BusType type, string clusterName = null)
        {
            // A cluster is always created with exactly one channel, and both get the protocol
            // converted from the given bus type. A null or empty name is replaced by the
            // validator's next automatic cluster name for that protocol, computed before the
            // transaction.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                if(string.IsNullOrEmpty(clusterName))
                {
                    clusterName = validationController.GetExecutableApplicationValidator().GetNextAutoClusterName(DataModelEntity, Helper.ConvertFromBusType(type));
                }
                return TryTransaction(t =>
                {
                    torneTec.Veos.Libraries.DataModel.IBusCluster busCluster = modelController.EntityFactory.CreateBusCluster();
                    t.ServiceProvider.GetExecutableApplicationServices().AddBusCluster(busCluster);
                    torneTec.Veos.Libraries.DataModel.IBusChannel busChannel = modelController.EntityFactory.CreateBusChannel();
                    var busClusterService = t.ServiceProvider.GetBusClusterServices(busCluster);
                    busClusterService.AddBusChannel(busChannel);
                    busClusterService.SetBusProtocol(Helper.ConvertFromBusType(type));
                    busClusterService.SetName(clusterName);
                    var busCluserChannelService = t.ServiceProvider.GetBusChannelServices(busChannel);
                    busCluserChannelService.SetBusProtocol(Helper.ConvertFromBusType(type));
                    // Requested after the channel has been added through the cluster services
                    // within the same transaction, then applied through a fresh channel service.
                    string autoBusChannelName = validationController.GetBusClusterValidator().GetNextAutoChannelName(busCluster);
                    t.ServiceProvider.GetBusChannelServices(busChannel).SetName(autoBusChannelName);
                    
                }, DataModelEntity, Properties.Resources.AddingBusCluster + " " + clusterName);
            }, Properties.Resources.AddingBusCluster);
        }

        public void RemoveCommunicationPackage(ICommunicationPackage communicationPackage)
        {
            // Removal goes through InternalRemoveCommunicationPackage. That method throws for a
            // null package or one whose IsRemoveAvailable is false, instead of returning false.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveCommunicationPackage((CommunicationPackage)communicationPackage, t);
                }, DataModelEntity, Properties.Resources.RemovingCommunicationPackage + " " + communicationPackage.Name);
            }, Properties.Resources.RemovingCommunicationPackage);
        }

        public void RemoveCommunicationPackages(IEnumerable<ICommunicationPackage> communicationPackages)
        {
            // All packages are removed in a single transaction. The loop ends at the first package
            // that cannot be removed, because the internal method throws for it.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    foreach (var comPkg in communicationPackages)
                    {
                        InternalRemoveCommunicationPackage((CommunicationPackage)comPkg, t);
                    }
                }, DataModelEntity, Properties.Resources.RemovingCommunicationPackage ?? "");
            }, Properties.Resources.RemovingCommunicationPackage);
        }

        public void RemoveBusCluster(IBusCluster clusterToRemove)
        {
            // Removes only the data-model cluster. The wrapper in guidToBusCluster is dropped
            // through the internal RemoveBusCluster overload, which this method does not call.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    InternalRemoveBusCluster(clusterToRemove, t);
                }, DataModelEntity, Properties.Resources.RemovingBusCluster + " " + clusterToRemove.Name);
            }, Properties.Resources.RemovingBusCluster);
        }

        public void RemoveBusClusters(IEnumerable<IBusCluster> busClustersToRemove)
        {
            // Every cluster is removed in one transaction, and null entries in the sequence are
            // skipped by InternalRemoveBusCluster.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    foreach (var bus in busClustersToRemove)
                    {
                        InternalRemoveBusCluster(bus, t);
                    }
                }, DataModelEntity, Properties.Resources.RemovingBusClusters ?? "");
            }, Properties.Resources.RemovingBusCluster);
        }

        public void RemoveApplicationProcess(IApplicationVpu applicationProcessToRemove)
        {
            // Detaches the process's state-machine handler before the transaction, then removes
            // the entity through the service that matches the concrete wrapper type. A type that
            // matches none of the three branches removes nothing, yet the transaction still runs.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                ApplicationProcessBase process = (ApplicationProcessBase)applicationProcessToRemove;
                StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= process.IsAvailableChangedHandler;
                return TryTransaction(t =>
                {
                    IExecutableApplicationServices applicationServices = t.ServiceProvider.GetExecutableApplicationServices();
                    if(process is ApplicationProcess)
                    {
                        applicationServices.RemoveApplicationProcess(((ApplicationProcess)process).DataModelEntity);
                    }
                    else if(process is ApplicationTargetMachine)
                    {
                        applicationServices.RemoveTargetMachine(((ApplicationTargetMachine)process).DataModelEntity);
                    }
                    else if(process is ApplicationSimulatorExtension)
                    {
                        applicationServices.RemoveSimulatorExtension(((ApplicationSimulatorExtension)process).DataModelEntity);
                    }
                }, DataModelEntity, Properties.Resources.RemovingApplicationProcess + " " + process.Name);
            }, Properties.Resources.RemovingApplicationProcess);
        }

        public void RemoveApplicationTargetMachine(IApplicationTargetMachine applicationTargetmachineToRemove)
        {
            // Works like the target-machine branch of RemoveApplicationProcess, but the cast to
            // ApplicationTargetMachine throws InvalidCastException for any other process type.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                ApplicationTargetMachine process = (ApplicationTargetMachine)applicationTargetmachineToRemove;
                StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= process.IsAvailableChangedHandler;
                return TryTransaction(t =>
                {
                    IExecutableApplicationServices applicationServices = t.ServiceProvider.GetExecutableApplicationServices();
                    applicationServices.RemoveTargetMachine(process.DataModelEntity);
                }, DataModelEntity, Properties.Resources.RemovingApplicationTargetMachine + " " + process.Name);
            }, Properties.Resources.RemovingApplicationTargetMachine);
        }

        public bool CanRemoveAllSignalConnections(IApplicationProcess applicationProcess)
        {
            // Query only: runs in the state machine's stateless mode and returns the check's
            // result directly.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveAllSignalConnections(applicationProcess);
            }, Properties.Resources.CheckingForRemovingConnection);
        }

        public int AddConnection(IApplicationVpu inApplicationProcess, IApplicationVpu outApplicationProcess)
        {
            // Connects every matching signal between the two processes and returns how many
            // connections were made. The count is captured inside the transaction lambda, so it
            // stays 0 if that lambda never runs or the check fails.
            int numberConnections = 0;
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return this.TryTransaction(t =>
                {
                    numberConnections = InternalAddConnection(inApplicationProcess, outApplicationProcess, t);
                }, this.DataModelEntity, Properties.Resources.AddingPortConnection + " ");
            }, Properties.Resources.AddingPortConnection);
            return numberConnections;
        }

        public bool CanAddConnection(IApplicationVpu inApplicationProcess, IApplicationVpu outApplicationProcess)
        {
            bool result = false;
            // The lambda always returns true, so StateLess.Execute sees the check itself as
            // successful. The real answer travels out through result, which starts false; the
            // other CanAddConnection overloads follow the same pattern.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(inApplicationProcess, outApplicationProcess);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public int AddConnection(IApplicationProcessPortGroup portGroup1, IApplicationProcessPortGroup portGroup2)
        {
            // Same shape as the process overload, but connects matching signals between two port
            // groups and returns their number.
            int numberConnections = 0;
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    numberConnections = InternalAddConnection(portGroup1, portGroup2, t);
                }, DataModelEntity, Properties.Resources.AddingPortGroupConnection + " ");
            }, Properties.Resources.AddingPortGroupConnection);
            return numberConnections;
        }

        public bool RemoveAllSignalConnections(IApplicationProcessPortGroup applicationPortGroup)
        {
            // Returns the Modify.Execute result for the transaction. False also covers a group
            // with nothing to disconnect, since the internal method checks that first.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
             {
                 return TryTransaction(t =>
                 {
                     return InternalRemoveAllSignalConnections(applicationPortGroup, t);
                 }, DataModelEntity, Properties.Resources.RemoveSignalConnection ?? "");
             }, Properties.Resources.RemoveSignalConnection);
        }

        public int AddConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            int numberConnections = 0;
            // Returns the number of signal connections created between the two ports, or 0 when
            // the check refuses them or either port is not an ApplicationProcessPort.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    numberConnections = InternalAddConnection(port1, port2, t);
                }, DataModelEntity, Properties.Resources.AddingPortConnection + " ");
            }, Properties.Resources.AddingPortConnection);
            return numberConnections;
        }

        public bool RemoveAllSignalConnections(IApplicationProcessPort applicationPort)
        {
            // Disconnects everything under the port in one transaction; returns false when the
            // port holds no signals, groups or ports at all.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveAllSignalConnections(applicationPort, t);
                }, DataModelEntity, Properties.Resources.RemovePortConnections ?? "");
            }, Properties.Resources.RemoveSignalConnection);
        }

        public bool CanRemoveAllSignalConnections(IApplicationProcessPort port)
        {
            // Stateless query returning the check directly; see
            // InternalCanRemoveAllSignalConnections for the empty-port rule.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveAllSignalConnections(port);
            }, Properties.Resources.CheckingForRemovingPortConnection);
        }

        public bool CanAddConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(port1, port2);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanRemoveAllSignalConnections(IApplicationProcessSignalGroup signalGroup)
        {
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveAllSignalConnections(signalGroup);
            }, Properties.Resources.CheckingForRemovingSignalGroupConnection);
        }

        public int AddConnection(IApplicationProcessSignalGroup signalGroup1, IApplicationProcessSignalGroup signalGroup2)
        {
            // Returns the number of signal connections created between the two groups, or 0 when
            // either group is not an ApplicationProcessSignalGroup.
            int numberConnections = 0;
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    numberConnections = InternalAddConnection(signalGroup1, signalGroup2, t);
                }, DataModelEntity, Properties.Resources.AddingSignalGroupConnection + " ");
            }, Properties.Resources.AddingSignalGroupConnection);
            return numberConnections;
        }

        public bool AddConnections(IConnectionElementList connectionElementList)
        {
            // Tries each element in one transaction. Only elements whose connection was really
            // added are marked IsConnected, and a refused element does not stop the rest. Example:
            // with three elements where the second in-signal already receives from some sender,
            // the first and third are marked and the second stays unmarked.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    foreach(var cEle in connectionElementList.ConnectionElements)
                    {
                        if(InternalAddConnection(cEle.InSignal, cEle.OutSignal, t))
                        {
                            ((ConnectionElement)cEle).IsConnected = true;
                        }
                    }
                }, DataModelEntity, Properties.Resources.AddingPortConnections ?? "");
            }, Properties.Resources.AddingPortConnections);
            return true;
        }

        public bool CanAddConnection(IApplicationProcessSignalGroup signalGroup1, IApplicationProcessSignalGroup signalGroup2)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(signalGroup1, signalGroup2);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanAddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            bool result = false;
            // Checks a single signal pair without a communication package, so only the state, the
            // existing-sender rule and the connection validator apply.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(inSignal, outSignal);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessSignalGroup signalGroup)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(communicationPackage, signalGroup);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanRemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            // Returns the stateless check directly; see InternalCanRemoveConnection for the
            // same-Id and validator rules.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() => {
                return InternalCanRemoveConnection(inSignal, outSignal);
            }, Properties.Resources.CheckingForRemovingConnection);
        }

        public bool CanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessPort port)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(communicationPackage, port);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanAddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessPort> ports)
        {
            bool result = true;
            // Starts true and ANDs in each port's result without stopping early, so every port is
            // checked and an empty sequence yields true. Example: results true, false, true give
            // false.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                foreach(var comPort in ports)
                {
                    result &= InternalCanAddConnection(communicationPackage, comPort);
                }
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanAddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessSignalGroup> inSignalGroups)
        {
            bool result = true;
            // Same accumulation as the port overload; an empty group sequence yields true.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                foreach(var comSigGrp in inSignalGroups)
                {
                    result &= InternalCanAddConnection(communicationPackage, comSigGrp);
                }
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool AddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            bool returnValue = false;
            // returnValue is set inside the transaction lambda and also returned from it, so
            // TryTransaction receives the add result. The method returns the captured value.
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    returnValue = InternalAddConnection(inSignal, outSignal, t);
                    return returnValue;
                }, DataModelEntity, Properties.Resources.AddingSignalConnection ?? "");
            }, Properties.Resources.AddingPortConnection);
            return returnValue;
        }

        public bool RemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            // Returns the Modify.Execute result; the internal method validates the disconnection
            // before the in-signal removes its connection.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
             {
                 return TryTransaction(t =>
                 {
                     return InternalRemoveConnection(inSignal, outSignal, t);
                 }, DataModelEntity, Properties.Resources.RemoveSignalConnection ?? "");
             }, Properties.Resources.RemoveSignalConnection);
        }

        public bool CanAddConnection(IApplicationProcessPortGroup inPortGroup, IApplicationProcessPortGroup outPortGroup)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                result = InternalCanAddConnection(inPortGroup, outPortGroup);
                return true;
            }, Properties.Resources.CheckingForAddingConnection);
            return result;
        }

        public bool CanAddConnection(IBusChannel channel, IBusConnector connector)
        {
            // Unlike the other checks, returnValue starts true and the lambda returns the check's
            // own result.
            bool returnValue = true;
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                returnValue = InternalCanAddConnection(channel, connector);
                return returnValue;
            }, Properties.Resources.CheckingForAddingBusConnection);
            return returnValue;
        }

        public bool AddConnection(ICommunicationPackage communicationPackage, IApplicationProcessPort port)
        {
            // A single port is wrapped in a one-element list so it goes through the same
            // all-or-nothing path as AddConnections.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalAddConnections(communicationPackage, new List<IApplicationProcessPort>{port}, t);
                }, DataModelEntity, Properties.Resources.AddingPortConnection ?? "");
            }, Properties.Resources.AddingBusConnection);
        }

        public bool AddConnection(IBusChannel channel, IBusConnector connector)
        {
            // Runs the channel check again inside the transaction and links connector and channel
            // only if it passes.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalAddConnection(channel, connector, t);
                }, DataModelEntity, Properties.Resources.AddingBusConnection ?? "");
            }, Properties.Resources.AddingBusConnection);
        }

        public bool AddConnection(ICommunicationPackage communicationPackage, IApplicationProcessSignalGroup signalGroup)
        {
            // A single group is wrapped in a one-element list so it goes through the same
            // all-or-nothing path as AddConnections.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalAddConnections(communicationPackage, new List<IApplicationProcessSignalGroup> { signalGroup }, t);
                }, DataModelEntity, Properties.Resources.AddingSignalGroupConnection ?? "");
            }, Properties.Resources.AddingBusConnection);
        }

        public bool AddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessSignalGroup> signalGroups)
        {
            // All groups are checked before any connection is moved into the package; one refused
            // group leaves the package unchanged.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalAddConnections(communicationPackage, signalGroups, t);
                }, DataModelEntity, Properties.Resources.AddingSignalGroupConnections ?? "");
            }, Properties.Resources.AddingBusConnections);
        }

        public bool AddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessPort> ports)
        {
            // All ports are checked before any connection is moved into the package; one refused
            // port leaves the package unchanged.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalAddConnections(communicationPackage, ports, t);
                }, DataModelEntity, Properties.Resources.AddingBusConnections ?? "");
            }, Properties.Resources.AddingPortConnections);
        }

        public bool RemoveAllSignalConnections(IApplicationVpu applicationProcess)
        {
            // Asks the process wrapper to remove all of its signal connections in one transaction;
            // false when the process holds nothing that could be disconnected.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveAllSignalConnections(applicationProcess, t);
                }, DataModelEntity, Properties.Resources.RemoveSignalConnection ?? "");
            }, Properties.Resources.RemoveSignalConnection);
        }

        public bool CanRemoveAllSignalConnections(IApplicationProcessPortGroup applicationProcessPortGroup)
        {
            // Stateless query; false when the state forbids modification or the port group is
            // empty in every collection.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveAllSignalConnections(applicationProcessPortGroup);
            }, Properties.Resources.CheckingForRemovingPortGroupConnection);
        }

        public bool RemoveAllSignalConnections(IApplicationProcessSignalGroup applicationProcessSignalGroup)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveAllSignalConnections(applicationProcessSignalGroup, t);
                }, DataModelEntity, Properties.Resources.RemoveSignalConnection ?? "");
            }, Properties.Resources.RemoveSignalConnection);
        }

        public bool RemoveAllSignalConnections(IApplicationProcessSignal applicationProcessSignal)
        {
            // An in-signal loses only the connection from its ReceivesFrom sender. An out-signal
            // disconnects each receiver in SendsTo and returns false at the first receiver the
            // validator refuses, without trying the remaining receivers.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    if(applicationProcessSignal is IApplicationProcessInSignal)
                    {
                        InternalRemoveConnection((IApplicationProcessInSignal)applicationProcessSignal,
                            ((IApplicationProcessInSignal)applicationProcessSignal).ReceivesFrom, t);
                    }
                    else
                    {
                        ApplicationProcessOutSignal outSignal = (ApplicationProcessOutSignal)applicationProcessSignal;
                        foreach(var signal in outSignal.SendsTo)
                        {
                            if(InternalRemoveConnection(signal, outSignal, t) == false)
                            {
                                return false;
                            }

                        }
                    }
                    return true;
                }, DataModelEntity, Properties.Resources.RemoveSignalConnection ?? "");
            }, Properties.Resources.RemoveSignalConnection);

        }

        public bool CanRemoveConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            // Stateless query; a port paired with itself, compared by Id, is refused.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveConnection(port1, port2);
            }, Properties.Resources.CheckingForRemovingConnection);
        }

        public bool RemoveConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveConnection(port1, port2);
                }, DataModelEntity, Properties.Resources.RemovePortConnection ?? "");
            }, Properties.Resources.RemoveSignalConnection);
        }

        public bool CanRemoveConnection(IBusChannel channel, IBusConnector connector)
        {
            // Stateless query; true only when the connector is currently connected to this exact
            // channel object.
            return StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                return InternalCanRemoveConnection(channel, connector);
            }, Properties.Resources.CheckingForRemovingBusConnection);
        }

        public bool RemoveConnection(IBusChannel channel, IBusConnector connector)
        {
            // The transaction description names the connector; see InternalRemoveConnection for
            // how the owning process is found.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    return InternalRemoveConnection(channel, connector, t);
                }, DataModelEntity, Properties.Resources.RemovingBusConnection + " " + connector.Name);
            }, Properties.Resources.RemovingBusConnection);
        }

        public bool RemoveAllBusConnections(IEnumerable<IBusConnectionElement> busConnectionElements)
        {
            // Removes every listed connection in one transaction. Individual outcomes are ignored,
            // so the result is only the Modify.Execute outcome.
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction(t =>
                {
                    InternalAllBusConnections(busConnectionElements, t);
                }, DataModelEntity, Properties.Resources.RemovingBusConnection ?? "");
            }, Properties.Resources.RemovingBusConnection);
        }

        public IApplicationProcessSignal FindElement(string processName, Guid portId)
        {
            IApplicationProcessSignal element = null;
            // Looks a signal up by owning process name and signal Id. Returns null when the name
            // is blank, the Id is Guid.Empty, or nothing matches.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                element = InternalFindElement(processName, portId);
                return true;
            }, Properties.Resources.FindingPortElement);
            return element;
        }

        public IApplicationProcessSignal FindElement(string processName, string portCleanName)
        {
            IApplicationProcessSignal element = null;
            // Looks a signal up by owning process name and the signal's clean name, returning null
            // on blank inputs or no match.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                element = InternalFindElement(processName, portCleanName);
                return true;
            }, Properties.Resources.FindingPortElement);
            return element;
        }

        public IConnectionElementList CreateConnectionElementList()
        {
            // Creates an empty list for callers to fill and pass to AddConnections.
            return new ConnectionElementList();
        }

        private IApplicationProcessSignal InternalFindElement(string processName, string portCleanName)
        {
            if(string.IsNullOrWhiteSpace(processName))
            {
                return null;
            }

            if(string.IsNullOrWhiteSpace(portCleanName))
            {
                return null;
            }

            // Takes the first process with exactly this name and only then checks that it is an
            // ApplicationProcess. If that first match is a target machine or simulator extension,
            // the result is null even when another process has the same name.
            ApplicationProcess applicationProcess = guidToProcesses.Values.FirstOrDefault((IApplicationProcessBase process) => process.Name == processName) as ApplicationProcess;
            return applicationProcess?.GetSignalByOrigin(portCleanName);
        }

        private void InvokeIsDirtyChanged()
        {
            // Uses the same delegate copy and visibility gate as InvokeUndoRedoChanged.
            var isDirtyChanged = IsDirtyChanged;
            if (isDirtyChanged != null && PlayerApplicationControllerPart.PlayerApplicationController.IsVisible)
            {
                isDirtyChanged(this, EventArgs.Empty);
            }
        }

        private IApplicationProcessBase FindProcess(string name)
        {
            // Returns the first process, in dictionary enumeration order, whose Name equals name
            // by ordinal, case-sensitive comparison, or null when none does.
            return guidToProcesses.Values.FirstOrDefault((IApplicationProcessBase process) => process.Name == name);
        }

        private void SetPortConnections()
        {
            // Asks each process that is an ApplicationProcessBase to set up its own signal
            // connections; other process types are skipped.
            foreach(var process in guidToProcesses.Values)
            {
                var realProc = process as ApplicationProcessBase;
                if(realProc != null)
                {
                    realProc.SetSignalConnections();
                }
            }
        }

        private bool ContainsCommunicationPackageByName(string communicationPackageName)
        {
            foreach (var compkg in guidToComPackage.Values)
            {
                // Uses an ordinal, case-sensitive comparison, so B(1) and b(1) count as different
                // names; packages without a name never match.
                if(compkg.Name != null && string.CompareOrdinal(compkg.Name, communicationPackageName) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        private bool InternalRemoveCommunicationPackage(CommunicationPackage communicationPackage, ITransaction transaction)
        {
            // Throws PlayerApplicationControllerException rather than returning false, so the
            // surrounding transaction gets an exception. For a null package the message is
            // formatted with a null name.
            if(communicationPackage == null || !communicationPackage.IsRemoveAvailable)
            {
                throw new PlayerApplicationControllerException(string.Format(Properties.Resources.CouldNotRemoveCommunicationPackage, communicationPackage?.Name));
            }
            transaction.ServiceProvider.GetExecutableApplicationServices().RemoveCommunicationPackage(communicationPackage.DataModelEntity, true);
            return true;
        }

        private void InternalRemoveBusCluster(IBusCluster busCluster, ITransaction transaction)
        {
            // A null cluster is skipped without error; otherwise the cast to BusCluster throws for
            // any other implementation.
            if(busCluster != null)
            {
                transaction.ServiceProvider.GetExecutableApplicationServices().RemoveBusCluster(((BusCluster)busCluster).DataModelEntity);
            }
        }

        private bool InternalCanAddConnection(IApplicationProcessBase inApplicationProcess, IApplicationProcessBase outApplicationProcess)
        {
            // Pattern shared by the Internal*Can* checks: a state that forbids modification
            // answers false before the arguments are inspected. Only after that do null arguments
            // throw ArgumentNullException. Nothing else is checked here, so any two non-null
            // processes pass.
            if(!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if(inApplicationProcess == null)
            {
                throw new ArgumentNullException(nameof(inApplicationProcess));
            }
            if(outApplicationProcess == null)
            {
                throw new ArgumentNullException(nameof(outApplicationProcess));
            }
            return true;
        }

        private int InternalAddConnection(IApplicationProcessBase inApplicationProcessBase, IApplicationProcessBase outApplicationProcessBase, ITransaction transaction)
        {
            // The check is repeated here because this method is also reached from
            // InternalAutoConnectSignals, which bypasses the public wrappers.
            if (!InternalCanAddConnection(inApplicationProcessBase, outApplicationProcessBase))
            {
                return 0;
            }
            IPortContainer inApplicationProcess = ToPortContainer(inApplicationProcessBase);
            IPortContainer outApplicationProcess = ToPortContainer(outApplicationProcessBase);

            if(inApplicationProcess != null && outApplicationProcess != null)
            {
                // The service receives the out container first and the in container second. A null
                // service or null result counts as 0 connections.
                return transaction.ServiceProvider.GetSignalContainerConnectionServices(outApplicationProcess, inApplicationProcess)?.Connect()?.Count() ?? 0;
            }
            return 0;
        }

        private IPortContainer ToPortContainer(IApplicationProcessBase appBase)
        {
            // Only ApplicationProcess and ApplicationSimulatorExtension expose a port container
            // here. Any other process type, such as a target machine, gives null, so
            // InternalAddConnection returns 0 for it without touching the model.
            if (appBase is ApplicationProcess)
            {
                return ((ApplicationProcess)appBase).DataModelEntity;
            }
            else if (appBase is ApplicationSimulatorExtension)
            {
                return ((ApplicationSimulatorExtension)appBase).DataModelEntity;
            }
            return null;
        }

        private bool InternalCanAddConnection(IApplicationProcessPortGroup inPortGroup1, IApplicationProcessPortGroup outPortGroup2)
        {
            // Same state and null rules as the process check; port groups need nothing more to
            // pass.
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (inPortGroup1 == null)
            {
                throw new ArgumentNullException(nameof(inPortGroup1));
            }
            if (outPortGroup2 == null)
            {
                throw new ArgumentNullException(nameof(outPortGroup2));
            }

            return true;
        }

        private bool InternalCanAddConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            // Same state and null rules; any two non-null ports pass.
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (port1 == null)
            {
                throw new ArgumentNullException(nameof(port1));
            }
            if (port2 == null)
            {
                throw new ArgumentNullException(nameof(port2));
            }

            return true;
        }

        private int InternalAddConnection(IApplicationProcessPort inPort, IApplicationProcessPort outPort, ITransaction transaction)
        {
            if (!InternalCanAddConnection(inPort, outPort))
            {
                return 0;
            }
            
            // Both ports must be ApplicationProcessPort wrappers to reach the model, and the
            // service gets the out port first.
            if (inPort is ApplicationProcessPort && outPort is ApplicationProcessPort)
            {
                return transaction.ServiceProvider.GetSignalContainerConnectionServices(((ApplicationProcessPort)outPort).DataModelEntity, ((ApplicationProcessPort)inPort).DataModelEntity)?.Connect()?.Count() ?? 0;
            }
            return 0;
        }


        private bool InternalCanAddConnection(IApplicationProcessSignalGroup signalGroup1, IApplicationProcessSignalGroup signalGroup2)
        {
            // Same state and null rules; any two non-null signal groups pass.
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (signalGroup1 == null)
            {
                throw new ArgumentNullException(nameof(signalGroup1));
            }
            if (signalGroup2 == null)
            {
                throw new ArgumentNullException(nameof(signalGroup2));
            }
            return true;
        }

        private int InternalAddConnection(IApplicationProcessSignalGroup inSignalGroup, IApplicationProcessSignalGroup outSignalGroup, ITransaction transaction)
        {
            if (!InternalCanAddConnection(inSignalGroup, outSignalGroup))
            {
                return 0;
            }

            // Both groups must be ApplicationProcessSignalGroup wrappers; the service gets the out
            // group first and returns the connections it creates.
            if (inSignalGroup is ApplicationProcessSignalGroup && outSignalGroup is ApplicationProcessSignalGroup)
            {
                return transaction.ServiceProvider.GetSignalContainerConnectionServices(((ApplicationProcessSignalGroup)outSignalGroup).DataModelEntity, ((ApplicationProcessSignalGroup)inSignalGroup).DataModelEntity)?.Connect()?.Count() ?? 0;
            }
            return 0;
        }

        private bool InternalCanAddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal, ICommunicationPackage comPkg = null)
        {
            // The optional package argument tightens the read-only rules below; without it, only
            // the state, null arguments, an existing sender and the validator matter.
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (inSignal == null)
            {
                throw new ArgumentNullException(nameof(inSignal));
            }
            if (outSignal == null)
            {
                throw new ArgumentNullException(nameof(outSignal));
            }
            if (comPkg != null)
            {
                // For a Standard package, at least one of the two processes must be read-only; two
                // editable processes are refused.
                if (comPkg.PackageType == CommunicationPackageType.Standard)
                {
                    if (!(inSignal.ApplicationProcess.IsReadOnly) && !(outSignal.ApplicationProcess.IsReadOnly))
                    {
                        return false;
                    }
                }
                else
                {
                    // Any other package type needs both processes editable, so one read-only side
                    // is enough to refuse.
                    if (inSignal.ApplicationProcess.IsReadOnly || outSignal.ApplicationProcess.IsReadOnly)
                    {
                        return false;
                    }
                }
            }
            // An in-signal accepts only one sender, so one that already receives is refused before
            // the validator is asked.
            if (inSignal.ReceivesFrom != null)
            {
                return false;
            }
            // The validator gets the out-signal entity first; both casts assume the concrete
            // signal wrappers.
            if(TryValidate(() => validationController.GetSignalConnectionValidator().ValidateNewConnection(((ApplicationProcessOutSignal)outSignal).DataModelEntity,
                ((ApplicationProcessInSignal)inSignal).DataModelEntity), Properties.Resources.CheckingForAddingSignalConnection ?? "") == false)
            {
                return false;
            }
            return true;
        }

        private bool InternalAddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal, ITransaction transaction)
        {
            // Runs the full check again. A length difference is only reported and does not block.
            // Example: out length 8 and in length 4 submit PortLengthDiffersMessage(8, 4), and the
            // connection is still added. No message is sent when either length is missing.
            if (!InternalCanAddConnection(inSignal, outSignal))
            {
                return false;
            }
            if (outSignal.Length.HasValue)
            {
                if (inSignal.Length.HasValue)
                {
                    if (outSignal.Length.Value != inSignal.Length.Value)
                    {
                        VeosMessageForwarder.Default.Submit(new PortLengthDiffersMessage(outSignal.Length.Value, inSignal.Length.Value));
                    }
                }
            }

            // The out-signal wrapper makes the model change inside the transaction and reports
            // whether it connected.
            return ((ApplicationProcessOutSignal)outSignal).AddConnections(inSignal, transaction);
        }

        private bool InternalCanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessPort port)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (communicationPackage == null)
            {
                throw new ArgumentNullException(nameof(communicationPackage));
            }
            if (port == null)
            {
                throw new ArgumentNullException(nameof(port));
            }
            // A Standard package never accepts a port added this way.
            if (communicationPackage.PackageType == CommunicationPackageType.Standard)
            {
                return false;
            }
            // Only the port's direct InSignals are checked for membership in a Standard package,
            // while the Ethernet check below walks AllInSignals.
            if (port.InSignals.Any((IApplicationProcessInSignal signal) => signal.CommunicationPackage != null && signal.CommunicationPackage.PackageType == CommunicationPackageType.Standard))
            {
                return false;
            }
            // For Ethernet packages, each already-connected in-signal is validated against the
            // package with its current sender. Any result above Warning level refuses the whole
            // port. In-signals without a sender are not checked.
            if (communicationPackage.Type == CommunicationPackageProtocolType.Ethernet)
            {
                var validator = validationController.GetCommunicationPackageValidator();
                foreach (IApplicationProcessInSignal signal in port.AllInSignals)
                {
                    if (signal.ReceivesFrom != null && validator.ValidateConsistentNewConnection(((CommunicationPackage)communicationPackage).DataModelEntity, ((ApplicationProcessOutSignal)signal.ReceivesFrom).DataModelEntity, ((ApplicationProcessInSignal)signal).DataModelEntity).Level > ValidationErrorLevels.Warning)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private bool InternalCanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessSignalGroup signalGroup)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (communicationPackage == null)
            {
                throw new ArgumentNullException(nameof(communicationPackage));
            }
            if (signalGroup == null)
            {
                throw new ArgumentNullException(nameof(signalGroup));
            }
            if (communicationPackage.PackageType == CommunicationPackageType.Standard)
            {
                return false;
            }
            // A group already in the package is refused. The cast throws InvalidCastException for
            // any other group implementation.
            if (communicationPackage.SignalGroups.Contains((ApplicationProcessSignalGroup)signalGroup))
            {
                return false;
            }
            // Nested groups are included through AllSignalGroups, so one in-signal anywhere below
            // that already sits in a Standard package refuses the whole group.
            if (signalGroup.AllSignalGroups.Any((IApplicationProcessSignalGroup signalG) => signalG.InSignals.Any((IApplicationProcessInSignal signal) => signal.CommunicationPackage != null && signal.CommunicationPackage.PackageType == CommunicationPackageType.Standard)))
            {
                return false;
            }
            // Same Ethernet consistency rule as for ports, applied to every in-signal in the group
            // and its nested groups.
            if (communicationPackage.Type == CommunicationPackageProtocolType.Ethernet)
            {
                var validator = validationController.GetCommunicationPackageValidator();
                foreach (IApplicationProcessInSignal signal in signalGroup.AllInSignals)
                {
                    if (signal.ReceivesFrom != null && validator.ValidateConsistentNewConnection(((CommunicationPackage)communicationPackage).DataModelEntity, ((ApplicationProcessOutSignal)signal.ReceivesFrom).DataModelEntity, ((ApplicationProcessInSignal)signal).DataModelEntity).Level > ValidationErrorLevels.Warning)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private bool InternalAddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessSignalGroup> inSignalGroups, ITransaction transaction)
        {
            // Materializes the sequence once, so the check and the moves see the same groups even
            // when the caller passes a lazy query.
            IList<IApplicationProcessSignalGroup> iSignalGroups = (inSignalGroups as IList<IApplicationProcessSignalGroup>) ?? inSignalGroups.ToList();
            // Every group is checked before any is moved; one refused group returns false with
            // nothing changed.
            if (iSignalGroups.Any((IApplicationProcessSignalGroup inSignalGroup) => !InternalCanAddConnection(communicationPackage, inSignalGroup)))
            {
                return false;
            }
            CommunicationPackage comPkg = (CommunicationPackage)communicationPackage;
            foreach (var inSigGrp in iSignalGroups)
            {
                InternalAddConnection(comPkg, (ApplicationProcessSignalGroup)inSigGrp, transaction);
            }
            // InitializeGroups runs once after all moves rather than after each group.
            comPkg?.InitializeGroups();
            return true;
        }

        private void InternalAddConnection(CommunicationPackage comPackage, ApplicationProcessSignalGroup inSignalGroup, ITransaction transaction)
        {
            // Moves the existing connections of the group's in-signals into the package rather
            // than creating new ones. In-signals whose move the validator refuses are skipped one
            // by one, and the rest are still moved.
            foreach (var sigGrp in inSignalGroup.AllSignalGroups)
            {
                foreach (var inSig in sigGrp.InSignals)
                {
                    // In signals without a signal connection are skipped, as in the port variant
                    // below.
                    if (!((ApplicationProcessInSignal)inSig).DataModelEntity.SignalConnectionReference.HasValue)
                    {
                        continue;
                    }
                    ISignalConnection connection = ((ApplicationProcessInSignal)inSig).DataModelEntity.SignalConnectionReference.Value;
                    bool connectionValid = TryValidate(() => validationController.GetCommunicationPackageValidator().ValidateNewConnection(comPackage.DataModelEntity,
                        connection.OutSignalReference.Value, connection.InSignalReference.Value), Properties.Resources.AddingSignalGroupConnection ?? "");
                    if(connectionValid && connection.OutSignalReference.HasValue && connection.InSignalReference.HasValue)
                    {
                        var conref = transaction.ServiceProvider.GetSignalConnectionServices(connection.OutSignalReference.Value, connection.InSignalReference.Value);
                        conref.MoveTo(comPackage.DataModelEntity);
                    }
                }
            }
        }

        private bool InternalAddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessPort> inPorts, ITransaction transaction)
        {
            // Materializes the sequence once, so the check and the moves see the same ports.
            IList<IApplicationProcessPort> iPorts = (inPorts as IList<IApplicationProcessPort>) ?? inPorts.ToList();

            // Every port is checked before any is moved; one refused port returns false with
            // nothing changed.
            if (iPorts.Any((IApplicationProcessPort inPort) => !InternalCanAddConnection(communicationPackage, inPort)))
            {
                return false;
            }
            CommunicationPackage comPkg = (CommunicationPackage)communicationPackage;
            foreach(var port in iPorts)
            {
                InternalAddConnection(comPkg, (ApplicationProcessPort)port, transaction);
            }
            comPkg?.InitializeGroups();
            return true;
        }

        private void InternalAddConnection(CommunicationPackage comPackage, ApplicationProcessPort inPort, ITransaction transaction)
        {
            // Like the group variant: each in-signal that has a connection is validated against
            // the package and, if accepted, its connection is moved there.
            foreach(var inSig in inPort.AllInSignals)
            {
                if(((ApplicationProcessInSignal)inSig).DataModelEntity.SignalConnectionReference.HasValue)
                {
                    ISignalConnection connection = ((ApplicationProcessInSignal)inSig).DataModelEntity.SignalConnectionReference.Value;
                    bool connectionValid = TryValidate(() => validationController.GetCommunicationPackageValidator().ValidateNewConnection(comPackage.DataModelEntity,
                        connection.OutSignalReference.Value, connection.InSignalReference.Value), Properties.Resources.AddingPortConnection ?? "");
                    if (connectionValid && connection.OutSignalReference.HasValue && connection.InSignalReference.HasValue)
                    {
                        var conref = transaction.ServiceProvider.GetSignalConnectionServices(connection.OutSignalReference.Value, connection.InSignalReference.Value);
                        conref.MoveTo(comPackage.DataModelEntity);
                    }
                }

            }
        }

        private int InternalAddConnection(IApplicationProcessPortGroup inPortGroup, IApplicationProcessPortGroup outPortGroup, ITransaction transaction)
        {
            if (!InternalCanAddConnection(inPortGroup, outPortGroup))
            {
                return 0;
            }

            // Both groups must be ApplicationProcessPortGroup wrappers. Their entities serve as
            // port containers, with the out container passed first.
            if (inPortGroup is ApplicationProcessPortGroup && outPortGroup is ApplicationProcessPortGroup)
            {
                IPortContainer outContainer = ((ApplicationProcessPortGroup)outPortGroup).DataModelEntity;
                IPortContainer inContainer = ((ApplicationProcessPortGroup)inPortGroup).DataModelEntity;
                return transaction.ServiceProvider.GetSignalContainerConnectionServices(outContainer, inContainer)?.Connect()?.Count() ?? 0;
            }
            return 0;
        }

        private bool InternalCanAddConnection(IBusChannel channel, IBusConnector connector)
        {
            // Only the state and the connector validator decide here. There are no null checks,
            // and both arguments are cast to their concrete wrappers.
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            

            return TryValidate(() => validationController.GetBusConnectorValidator().ValidateNewChannelConnection(((BusConnector)connector).DataModelEntity, ((BusChannel)channel).DataModelEntity), Properties.Resources.AddingBusConnection ?? "");
        }

        private bool InternalAddConnection(IBusChannel channel, IBusConnector connector, ITransaction transaction)
        {
            if(!InternalCanAddConnection(channel, connector))
            {
                return false;
            }
            BusChannel busChannel = (BusChannel)channel;
            BusConnector busConnector = (BusConnector)connector;

            // The connector records the channel through the transaction first, then the channel
            // wrapper adds the connector to its own list, so both sides of the in-memory link are
            // set.
            busConnector.AddBusChannelConnection(channel, transaction);

            busChannel.AddConnector(busConnector);
            return true;
        }

        private bool InternalCanRemoveAllSignalConnections(IApplicationVpu applicationProcess)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (applicationProcess == null)
            {
                throw new ArgumentNullException(nameof(applicationProcess));
            }
            // A process with no signals, signal groups, port groups or ports at all has nothing to
            // disconnect, so the check answers false.
            if (!applicationProcess.AllInSignals.Any() && !applicationProcess.AllOutSignals.Any() && !applicationProcess.AllSignalGroups.Any() && !applicationProcess.AllPortGroups.Any() && !applicationProcess.AllPorts.Any())
            {
                return false;
            }

            return true;
        }

        private bool InternalCanRemoveAllSignalConnections(IApplicationProcessPortGroup applicationProcessPortGroup)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (applicationProcessPortGroup == null)
            {
                throw new ArgumentNullException(nameof(applicationProcessPortGroup));
            }
            // Same emptiness rule as for a process, over the port group's five collections.
            if (!applicationProcessPortGroup.AllInSignals.Any() && !applicationProcessPortGroup.AllOutSignals.Any() && !applicationProcessPortGroup.AllSignalGroups.Any() && !applicationProcessPortGroup.AllPortGroups.Any() && !applicationProcessPortGroup.AllPorts.Any())
            {
                return false;
            }

            return true;
        }

        private bool InternalCanRemoveAllSignalConnections(IApplicationProcessSignalGroup applicationProcessSignalGroup)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (applicationProcessSignalGroup == null)
            {
                throw new ArgumentNullException(nameof(applicationProcessSignalGroup));
            }
            // Checks only signals and nested signal groups, since the signal group offers no port
            // collections.
            if (!applicationProcessSignalGroup.AllInSignals.Any() && !applicationProcessSignalGroup.AllOutSignals.Any() && !applicationProcessSignalGroup.AllSignalGroups.Any())
            {
                return false;
            }
            return true;
        }

        private bool InternalCanRemoveAllSignalConnections(IApplicationProcessPort applicationProcessPort)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (applicationProcessPort == null)
            {
                throw new ArgumentNullException(nameof(applicationProcessPort));
            }
            // Checks the port's signals, signal groups and nested ports; a port with none of them
            // is refused.
            if (!applicationProcessPort.AllInSignals.Any() && !applicationProcessPort.AllOutSignals.Any() && !applicationProcessPort.AllSignalGroups.Any() && !applicationProcessPort.AllPorts.Any())
            {
                return false;
            }

            return true;
        }

        private bool InternalRemoveConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            if(!InternalCanRemoveConnection(port1, port2))
            {
                return false;
            }
            return true;
        }

        private bool InternalCanRemoveConnection(IApplicationProcessPort port1, IApplicationProcessPort port2)
        {
            if(!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (port1 == null)
            {
                throw new ArgumentNullException(nameof(port1));
            }
            if (port2 == null)
            {
                throw new ArgumentNullException(nameof(port2));
            }
            // A port cannot be disconnected from itself, compared by Id.
            if (port1.Id == port2.Id)
            {
                return false;
            }

            return true;
        }

        private bool InternalCanRemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (inSignal == null)
            {
                throw new ArgumentNullException(nameof(inSignal));
            }
            if (outSignal == null)
            {
                throw new ArgumentNullException(nameof(outSignal));
            }
            // Same-Id pairs are refused before the validator decides whether the connection may be
            // taken apart.
            if (inSignal.Id == outSignal.Id)
            {
                return false;
            }

            if(TryValidate(() => validationController.GetSignalConnectionValidator().ValidateDisconnectingConnection(((ApplicationProcessInSignal)inSignal).DataModelEntity,
                ((ApplicationProcessOutSignal)outSignal).DataModelEntity), Properties.Resources.CheckingForRemovingConnection ?? "") == false)
            {
                return false;
            }
            return true;
        }

        private bool InternalCanRemoveConnection(IBusChannel channel, IBusConnector connector)
        {
            if (!StateMachine.StateMachine.Instance.CurrentState.IsModifyAvailable)
            {
                return false;
            }
            if (channel == null)
            {
                throw new ArgumentNullException(nameof(channel));
            }
            if (connector == null)
            {
                throw new ArgumentNullException(nameof(connector));
            }
            // Refuses unless the connector is currently connected to this exact channel object; !=
            // on these interface types compares references.
            if (channel != connector.ConnectedTo)
            {
                return false;
            }
            return true;
        }

        private bool InternalRemoveAllSignalConnections(IApplicationVpu applicationProcess, ITransaction transaction)
        {
            // The check runs again inside the transaction, then the process wrapper removes its
            // signal connections.
            if (!InternalCanRemoveAllSignalConnections(applicationProcess))
            {
                return false;
            }
            ((ApplicationProcessBase)applicationProcess).RemoveSignalConnections(transaction);
            return true;
        }

        private bool InternalRemoveAllSignalConnections(IApplicationProcessPortGroup applicationProcessPortGroup, ITransaction transaction)
        {
            // The check runs again inside the transaction; the cast assumes the concrete port
            // group wrapper.
            if (!InternalCanRemoveAllSignalConnections(applicationProcessPortGroup))
            {
                return false;
            }
            ((ApplicationProcessPortGroup)applicationProcessPortGroup).RemoveSignalConnections(transaction);
            return true;
        }

        private bool InternalRemoveAllSignalConnections(IApplicationProcessPort applicationProcessPort, ITransaction transaction)
        {
            // The check runs again inside the transaction; the cast assumes the concrete port
            // wrapper.
            if (!InternalCanRemoveAllSignalConnections(applicationProcessPort))
            {
                return false;
            }
            ((ApplicationProcessPort)applicationProcessPort).RemoveSignalConnections(transaction);
            return true;
        }

        private bool InternalRemoveAllSignalConnections(IApplicationProcessSignalGroup applicationProcessSignalGroup, ITransaction transaction)
        {
            // The check runs again inside the transaction; the group wrapper then removes all of
            // its signal connections.
            if (!InternalCanRemoveAllSignalConnections(applicationProcessSignalGroup))
            {
                return false;
            }
            ((ApplicationProcessSignalGroup)applicationProcessSignalGroup).RemoveAllSignalConnections(transaction);
            return true;
        }

        private bool InternalRemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal, ITransaction transaction)
        {
            // Only the validator guards this removal. The modify-state check is not repeated here,
            // so callers reach it from inside a Modify operation.
            if(TryValidate(() => validationController.GetSignalConnectionValidator().ValidateDisconnectingConnection(((ApplicationProcessInSignal)inSignal).DataModelEntity,
                ((ApplicationProcessOutSignal)outSignal).DataModelEntity), Properties.Resources.CheckingForRemovingConnection ?? "") == false)
            {
                return false;
            }
            ((ApplicationProcessInSignal)inSignal).RemoveSignalConnection(transaction);
            return true;
        }

        private bool InternalRemoveConnection(IBusChannel channel, IBusConnector connector, ITransaction transaction)
        {
            // Finds the owning process by searching every process's bus connectors for the
            // connector's Id. The connection is then removed by connector name, and the removed
            // wrapper is returned.
            ApplicationProcessBase process = (ApplicationProcessBase)guidToProcesses.Values.FirstOrDefault((IApplicationProcessBase ap) => ap.BusConnectors.Any((IBusConnector con) => con.Id == connector.Id));
            BusConnector removedConnector =  process?.RemoveBusConnection(connector.Name, transaction); 
            // A null result, because no process owns the connector or its removal returned
            // nothing, makes the method return false.
            if(removedConnector != null)
            {
                // The channel is looked up again by cluster and channel Id, so the BusChannel
                // wrapper held by this application is updated even if the caller passed another
                // IBusChannel object. An unknown channel skips this step, but the method still
                // returns true.
                IBusChannel realBusChannel = this.FindBusChannel(channel.Cluster.Id, channel.Id);
                ((BusChannel)realBusChannel)?.RemoveConnector(removedConnector.Id);
                return true;
            }
            return false;
        }

        private void InternalAllBusConnections(IEnumerable<IBusConnectionElement> busConnectionElements, ITransaction transaction)
        {
            // Removes each element in order. The per-element result is ignored, so a connector
            // with no owning process is passed over without error.
            foreach(var busConnection in busConnectionElements)
            {
                InternalRemoveConnection(busConnection.Channel, busConnection.Connector, transaction);
            }
        }

        internal override void InvokeModelControllerPropertiesChanged()
        {
            // Raises PropertyChanged for each listed name, one after another.
            InvokePropertyChanged("Name");
            InvokePropertyChanged("Author");
            InvokePropertyChanged("Description");
            InvokePropertyChanged("OsaFilePath");
            InvokePropertyChanged("ApplicationProcessName");
        }

        internal void AddBusCluster(BusCluster busCluster)
        {
            // Adds or replaces by Id, so a duplicate overwrites the earlier wrapper.
            this.guidToBusCluster[busCluster.Id] = busCluster;
        }

        internal void RemoveBusCluster(BusCluster busCluster)
        {
            // Null clusters and Ids not in the map are ignored.
            if(busCluster != null && this.guidToBusCluster.ContainsKey(busCluster.Id))
            {
                this.guidToBusCluster.Remove(busCluster.Id);
            }
        }

        internal void AddCommunicationPackage(CommunicationPackage communicationPackage)
        {
            this.guidToComPackage[communicationPackage.Id] = communicationPackage;
        }

        internal void ChangeCommunicationPackage(torneTec.Veos.Libraries.DataModel.ICommunicationPackage oldCommunicationPackage, CommunicationPackage communicationPackage)
        {
            // Drops the entry under the old entity's Id, if present, and stores the new wrapper
            // under its own Id, so the two Ids may differ.
            if (this.guidToComPackage.ContainsKey(oldCommunicationPackage.Id))
            {
                this.guidToComPackage.Remove(oldCommunicationPackage.Id);
            }
            AddCommunicationPackage(communicationPackage);
        }
        
        internal ApplicationProcessBase AddApplicationProcess(ApplicationProcessBase process)
        {
            // Subscribes the handler to the shared Modify event before storing the process.
            // Dictionary Add then throws ArgumentException for an Id that is already present.
            StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += process.IsAvailableChangedHandler;
            this.guidToProcesses.Add(process.Id, process);
            // Sets back-references on the process and on each of its bus connectors. The cast
            // assumes every connector is a BusConnector.
            process.ExecutableApplication = this;
            foreach (var con in process.BusConnectors)
            {
                ((BusConnector)con).ExecutableApplication = this;
            }
            var proc = process as IApplicationProcess;
            if(proc != null)
            {
                // Only IApplicationProcess wrappers register their XCP TCP listen port, under the
                // process name.
                this.TcpPortPool.RegisterTcpPort(proc.FmiLayeredStandardXcpSettings.TcpListenPortNumber, ((IApplicationProcessBase)proc).Name);
            }
            return process;
        }

        internal int InternalAutoConnect(AutoConnectOption autoConnectOption)
        {
            int numberConnections = 0;
            // Runs in its own transaction, outside the state machine's Modify gate. Only signal
            // connecting adds to the returned count, so the cluster-only options return 0. An
            // option not listed in the switch does nothing.
            TryTransaction(t =>
            {
                switch(autoConnectOption)
                {
                    case AutoConnectOption.Autoconnect_BusSignals_Mode:
                        numberConnections = InternalAutoConnectSignals(t);
                        // The combined mode connects signals first and then auto-connects bus
                        // clusters without requiring the same baud rate.
                        InternalAutoConnectCommunicationCluster(t, false);
                        break;
                    case AutoConnectOption.Connect_BusSignals_Only:
                        numberConnections = InternalAutoConnectSignals(t);
                        break;
                    case AutoConnectOption.Autoconnect_EthernetCommunicationClusters_Only:
                        InternalAutoConnectCommunicationCluster(t, false);
                        break;
                    case AutoConnectOption.Autoconnect_SameBaudrateCommunicationClusters_Only:
                        InternalAutoConnectCommunicationCluster(t, true);
                        break;
                }
            }, DataModelEntity, Properties.Resources.Autoconnecting ?? "");
            return numberConnections;
        }

        internal int InternalAutoConnectSignals(ITransaction t)
        {
            int numberConnections = 0;
            // Tries every ordered pair of distinct processes, so each pair is attempted in both
            // directions; with 3 processes that is 6 calls. Pairs involving a target machine add
            // 0, because ToPortContainer gives null for it.
            foreach (IApplicationProcessBase outProc in guidToProcesses.Values)
            {
                foreach (IApplicationProcessBase inProc in guidToProcesses.Values)
                {
                    if (outProc != inProc)
                    {
                        numberConnections += InternalAddConnection(outProc, inProc, t);
                    }
                }
            }

            return numberConnections;
        }

        internal void InternalAutoConnectCommunicationCluster(ITransaction t, bool sameBaudRate)
        {
            // Bus auto-connection is left entirely to the application services. The flag chooses
            // whether only clusters with the same baud rate are joined.
            IExecutableApplicationServices appServices = t.ServiceProvider.GetExecutableApplicationServices();
            appServices.AutoConnectBusses(sameBaudRate);
        }

        internal BusChannel FindBusChannel(Guid clusterId, Guid channelId)
        {
            // Returns null when the cluster Id is unknown or the cluster has no channel with that
            // Id; a found channel is cast to BusChannel.
            if (this.guidToBusCluster.ContainsKey(clusterId))
            {
                return (BusChannel)this.guidToBusCluster[clusterId].Channels.FirstOrDefault((IBusChannel c) => c.Id == channelId);
            }
            return null;
        }

        internal IApplicationProcessBase FindApplicationProcess(Guid applicationProcessId)
        {
            // Returns the process wrapper for this Id, or null when none is registered.
            if (this.guidToProcesses.ContainsKey(applicationProcessId))
            {
                return guidToProcesses[applicationProcessId];
            }
            return null;
        }

        internal void UpdateApplicationIds(torneTec.Common.ProductApis.VeosSimulationAccess.Simulation.IExecutableApplication executableApplication)
        {
            // With null, every process's ApplicationId is reset to 0, and the loop casts each one
            // to ApplicationProcessBase.
            if (executableApplication == null)
            {
                foreach (ApplicationProcessBase process in this.guidToProcesses.Values)
                {
                    process.ApplicationId = 0;
                }
            }
            else
            {
                // Otherwise ids are matched by process name. Example: simulation processes A with
                // id 5 and C with id 7, against local processes A and B, set A to 5, leave B
                // unchanged and ignore C.
                foreach (torneTec.Common.ProductApis.VeosSimulationAccess.Simulation.IApplicationProcess applicationProcess in executableApplication.ApplicationProcesses)
                {
                    IApplicationProcessBase process = FindProcess(applicationProcess.Name);
                    if (process != null)
                    {
                        ((ApplicationProcessBase)process).ApplicationId = applicationProcess.ApplicationId;
                    }
                }
            }
        }

        internal void InternalRemoveApplicationProcess(ApplicationProcessBase process)
        {
            // Order matters: the children are removed first, then an ApplicationProcess releases
            // its TCP port, the handler is detached, and the entry is removed. An Id not in the
            // map leaves the dictionary unchanged.
            process.RemoveAllChildren();
            
            var proc = process as ApplicationProcess;
            if(proc != null)
            {
                TcpPortPool.UnregisterTcpPort(proc.FmiLayeredStandardXcpSettings.TcpListenPortNumber);
            }

            StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= process.IsAvailableChangedHandler;
            if (this.guidToProcesses.ContainsKey(process.Id))
            {
                this.guidToProcesses.Remove(process.Id);
            }
        }

        internal ApplicationProcessSignal InternalFindElement(string processName, Guid signalId)
        {
            if(string.IsNullOrWhiteSpace(processName))
            {
                return null;
            }

            // An empty Guid never names a signal, so it returns null without searching.
            if(signalId == Guid.Empty)
            {
                return null;
            }

            // Only processes that are IApplicationProcess are searched; any other process with
            // that name gives null. A found signal is cast to ApplicationProcessSignal.
            IApplicationProcess process = FindProcess(processName) as IApplicationProcess;
            return (ApplicationProcessSignal)process?.GetSignalByGuid(signalId);
        }
    }
}
