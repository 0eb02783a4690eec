/*
 * Wraps a data-model communication package for the player application layer, exposing its name and
 * protocol through validated, transactional setters and tracking which ports the package connects.
 * The constructor captures the package type, protocol and a fallback name, then builds the port
 * map through InitializeGroups. InitializeGroups feeds each model signal connection through
 * InternalInsertConnection, which resolves the receiving in-signal's owner up through nested
 * signal groups to a port and stores that port by id when its in-signals match this package. The
 * Ports getter filters the stored ports again each time it is read. The Name and Type setters run
 * inside the state machine's Modify step and report failures through the DataObjectBase helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.ValidationController.Extensions;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Components.ValidationController.Interfaces.Validators.BaseValidators;
using torneTec.Veos.Libraries.DataModel;

using ICommunicationPackage = torneTec.Veos.Libraries.DataModel.ICommunicationPackage;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;
using CommunicationPackageType = torneTec.Veos.Components.PlayerApplicationController.Application.CommunicationPackageType;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class CommunicationPackage : DataObjectBase, torneTec.Veos.Components.PlayerApplicationController.Application.ICommunicationPackage
    {
        /// <summary>
        /// Held as the concrete class because this code reads its validationController and its
        /// guidToInSignal, guidToSignalGroups, guidToProcesses and guidToPorts lookup tables.
        /// </summary>
        private ExecutableApplication executableApplication;
        /// <summary>
        /// Keyed by the data-model port id. Only InternalInsertConnection adds entries, and
        /// InitializeGroups clears the map before rebuilding it, so each port appears at most once.
        /// </summary>
        private readonly Dictionary<Guid, IApplicationProcessPort> ports;
        /// <summary>
        /// Fallback name returned by Name when the model's name is null or empty. It is updated
        /// only by a successful Name setter.
        /// </summary>
        private string internalName;

        private readonly CommunicationPackageType communicationPackageType;

        /// <summary>
        /// Protocol captured at construction. Type returns it only after DataModelEntity has been
        /// set to null.
        /// </summary>
        private readonly CommunicationPackageProtocolType PackageProtocolType;

        /// <summary>
        /// The package argument must not be null, because its Id is read for the base constructor
        /// before any other step runs.
        /// </summary>
        public CommunicationPackage(
            torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication executableApplication,
            torneTec.Veos.Libraries.DataModel.ICommunicationPackage communicationPackage)
            : base(communicationPackage.Id)
        {
            // The property setter casts to the concrete ExecutableApplication, so passing another
            // IExecutableApplication implementation throws InvalidCastException here.
            this.ExecutableApplication = executableApplication;
            this.DataModelEntity = communicationPackage;

            // Package type and protocol are copied once here; the Type and Name getters read the
            // current model values instead.
            this.communicationPackageType = Helper.ConvertToCommunicationPackageType(this.DataModelEntity.PackageType);
            this.PackageProtocolType = Helper.ConvertToCommunicationPackageProtocolType(this.DataModelEntity.Protocol);

            // The map must exist before InitializeGroups runs, because the insert path reads and
            // writes it.
            this.ports = new Dictionary<Guid, IApplicationProcessPort>();
            // The name is kept again as a fallback; Name returns it whenever the model's package
            // name is null or empty.
            this.internalName = this.DataModelEntity?.Name ?? string.Empty;
            // Requires the application's lookup tables to be filled already, since every
            // connection is resolved through them.
            this.InitializeGroups();
        }

        /// <summary>
        /// Gets the executable application.
        /// </summary>
        public IExecutableApplication ExecutableApplication
        {
            get => this.executableApplication;
            // A null value passes through the cast; any other implementation type throws.
            internal set => this.executableApplication = (ExecutableApplication)value;
        }

        /// <inheritdoc/>
        public CommunicationPackageType PackageType => this.communicationPackageType;

        /// <summary>
        /// Gets all signal groups of the communication package.
        /// </summary>
        public IEnumerable<IApplicationProcessSignalGroup> SignalGroups { get; }

        /// <summary>
        /// Gets all ports which are connected by this communication package.
        /// </summary>
        public IEnumerable<IApplicationProcessPort> Ports
        {
            get
            {
                // A port is listed when at least one of its in-signals has signal connections and
                // either has no package or a package named like this one. Example: a port whose
                // only in-signal has connections and belongs to "CP2" is left out of package
                // "CP1".
                var result = new List<IApplicationProcessPort>();

                foreach (var p in this.ports.Values)
                {
                    foreach (var s in p.AllInSignals)
                    {
                        // Every in-signal of a stored port must be an ApplicationProcessInSignal,
                        // or this cast throws.
                        if (((ApplicationProcessInSignal)s).ApplicationProcessSignalConnections.Any() &&
                            (s.CommunicationPackage is null || s.CommunicationPackage.Name == this.Name))
                        {
                            result.Add(p);
                            // Stops after the first matching signal, so each port is added once
                            // even when several of its signals match.
                            break;
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Gets or sets the display name of the communication package.
        /// </summary>
        public string Name
        {
            get
            {
                // The model's name wins whenever it is non-empty; otherwise internalName is used.
                return string.IsNullOrEmpty(this.DataModelEntity?.Name) ? this.internalName : this.DataModelEntity.Name;
            }

            set
            {
                StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    // Validation runs before any transaction is opened. Valid and Recoverable
                    // results both pass, while a validator exception is reported and counts as a
                    // failure, so the setter throws.
                    if (this.TryValidate(() => ((INamedEntityValidator<ICommunicationPackage>)this.executableApplication.validationController.GetCommunicationPackageValidator())
                                                .ValidateNewName(this.DataModelEntity, value), Resources.SettingCommunicationPackageName) == false)
                    {
                        throw new PlayerApplicationControllerException(Resources.InvalidCommunicationPackageName);
                    }

                    // The fallback name is updated only after the transaction succeeds.
                    var succeeded = this.TryTransaction(
                    (ITransaction t) =>
                    {
                        // The services come from the transaction, so SetName persists only if
                        // TryTransaction reaches Commit.
                        ICommunicationPackageServices comPackageService = t.ServiceProvider.GetCommunicationPackageServices(this.DataModelEntity);
                        comPackageService.SetName(value);
                    },
                    this.executableApplication.DataModelEntity,
                    Resources.SettingCommunicationPackageName + " " + value);

                    if (succeeded)
                    {
                        this.internalName = value;
                    }

                    // The lambda's result is the transaction outcome, true only when the commit
                    // went through.
                    return succeeded;
                },
                Resources.SettingCommunicationPackageName);
            }
        }

        /// <summary>
        /// Gets or sets the communication type of the communication package.
        /// </summary>
        public CommunicationPackageProtocolType Type
        {
            get
            {
                // Reads the live model protocol and falls back to the value captured at
                // construction only when the entity is null.
                return this.DataModelEntity is null
                    ? this.PackageProtocolType
                    : Helper.ConvertToCommunicationPackageProtocolType(this.DataModelEntity.Protocol);
            }

            set
            {
                StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    return this.TryTransaction(
                    (transaction) =>
                    {
                        // Unlike Name, validation runs inside the transaction action. A rejected
                        // protocol therefore throws inside TryTransaction, which catches the
                        // exception, submits a transaction message and returns false before Commit
                        // is reached.
                        if (this.TryValidate(() => this.executableApplication.validationController.GetCommunicationPackageValidator().ValidateNewProtocol(this.DataModelEntity, Helper.ConvertFromCommunicationPackageProtocolType(value)), Resources.SettingCommunicationPackageType) == false)
                        {
                            throw new PlayerApplicationControllerException(Resources.InvalidCommunicationPackageProtocol);
                        }

                        ICommunicationPackageServices comPackageServices = transaction.ServiceProvider.GetCommunicationPackageServices(this.DataModelEntity);

                        // The value is converted back to the data-model protocol enum, just as it
                        // was for validation.
                        comPackageServices.SetProtocol(Helper.ConvertFromCommunicationPackageProtocolType(value));
                    },
                    this.executableApplication.DataModelEntity,
                    $"{Resources.SettingCommunicationPackageType} {value}");
                },
                Resources.SettingCommunicationPackageType);
            }
        }

        /// <summary>
        /// Shows, if communication package can be removed from model
        /// </summary>
        public bool IsRemoveAvailable =>
            this.TryValidate
            (
                () => this.executableApplication.validationController.GetCommunicationPackageValidator().CanRemovedByUser(this.DataModelEntity),
                Resources.CouldNotRemoveCommunicationPackage
            );

        /// <summary>
        /// Returns true if it is possible to rename the communication package
        /// </summary>
        public bool CanChangeName => this.TryValidate
            (
                () => ((INamedEntityValidator<ICommunicationPackage>)this.executableApplication.validationController.GetCommunicationPackageValidator()).CanChangeName(this.DataModelEntity),
                Resources.CanChangeName
            );

        /// <summary>
        /// Gets or sets the corresponding Element of an export package.
        /// </summary>
        public object CorrespondingElement { get; set; }

        /// <summary>
        /// Gets the corresponding data model element or null if it was deleted.
        /// </summary>
        public ICommunicationPackage DataModelEntity { get; set; }

        internal string InternalName => this.internalName;

        /// <summary>
        /// Rebuilds the port map from every signal connection of the model. When DataModelEntity is
        /// null, nothing happens and the existing ports are kept.
        /// </summary>
        internal void InitializeGroups()
        {
            if (this.DataModelEntity != null)
            {
                this.ports.Clear();

                foreach (var connection in this.DataModelEntity.SignalConnections)
                {
                    this.InternalInsertConnection(connection);
                }
            }
        }

        internal void InsertConnection(IApplicationProcessSignalConnection connection)
        {
            // Unwraps the application-layer connection to its model connection, so the argument
            // must be an ApplicationProcessSignalConnection.
            this.InternalInsertConnection(((ApplicationProcessSignalConnection)connection).DataModelEntity);
        }

        /// <summary>
        /// Skips connections that are null, that lack an in-signal reference, or whose in-signal is
        /// unknown to the application. It also does nothing after DataModelEntity has been cleared.
        /// </summary>
        internal void InternalInsertConnection(ISignalConnection connection)
        {
            if (this.DataModelEntity is not null &&
                connection is not null &&
                connection.InSignalReference.HasValue)
            {
                var inSignal = connection.InSignalReference.Value;

                if (this.executableApplication.guidToInSignal.ContainsKey(inSignal.Id))
                {
                    var parent = connection.InSignalReference.Value.Parent;

                    // An in-signal inside a signal group is traced to its port. The loop climbs to
                    // the outermost application-process signal group, and if that group's parent
                    // is a port, the port's model entity replaces parent. When the group is not in
                    // guidToSignalGroups, groupParent stays null and parent remains the group,
                    // which then fails the IPort test below.
                    if (parent is ISignalGroup)
                    {
                        IApplicationProcessBase groupParent = null;
                        if (this.executableApplication.guidToSignalGroups.ContainsKey(parent.Id))
                        {
                            groupParent = this.executableApplication.guidToSignalGroups[parent.Id];
                        }

                        while (groupParent?.Parent is not null && groupParent.Parent is IApplicationProcessSignalGroup)
                        {
                            groupParent = groupParent.Parent;
                        }

                        if (groupParent?.Parent is IApplicationProcessPort)
                        {
                            parent = ((ApplicationProcessPort)groupParent.Parent).DataModelEntity;
                        }
                    }

                    // Only ports whose owning process is registered are considered. Their id is
                    // then read straight from guidToPorts, so such a port must be present there,
                    // or a KeyNotFoundException is thrown.
                    if (parent is IPort && this.executableApplication.guidToProcesses.ContainsKey(parent.ParentProcess.Id))
                    {
                        var port = this.executableApplication.guidToPorts[parent.Id];
                        var inCorrect = false;

                        // The flag is set when any in-signal's connection belongs to a package
                        // with this name, or when a signal has no connection reference and no
                        // package. Example: for package "CP2", a port with one signal tied to
                        // "CP1" and one unconnected signal is still accepted because of the
                        // unconnected one.
                        foreach (ApplicationProcessInSignal signal in port.AllInSignals)
                        {
                            var comPackage = signal.DataModelEntity.SignalConnectionReference?.Value?.Parent;
                            if (comPackage is not null)
                            {
                                if (comPackage.Name == this.Name)
                                {
                                    inCorrect = true;
                                }
                            }
                            else
                            {
                                if (signal.CommunicationPackage is null)
                                {
                                    inCorrect = true;
                                }
                            }
                        }

                        if (inCorrect)
                        {
                            // Several connections can resolve to the same port, so the guard
                            // avoids a duplicate-key exception from Add.
                            if (!this.ports.ContainsKey(parent.Id))
                            {
                                this.ports.Add(parent.Id, this.executableApplication.guidToPorts[parent.Id]);
                            }
                        }
                    }
                }
            }
        }

        internal void InternalRemoveConnection(IApplicationProcessSignalConnection connection)
        {
            if (this.DataModelEntity != null)
            {
                var parent = connection.ReceiverSignal.Parent;
            }
        }

        internal bool IsEmpty()
        {
            // This is a lifted nullable comparison. Zero connections gives true, but a null entity
            // or a null collection gives false, not true.
            return this.DataModelEntity?.SignalConnections?.Count <= 0;
        }

        /// <summary>
        /// Only Name and Type are announced. PackageType and the port map do not change when this
        /// is called.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            this.InvokePropertyChanged(nameof(this.Name));
            this.InvokePropertyChanged(nameof(this.Type));
        }
    }
}
