using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of an executable application.
  /// </summary>
  /// <seealso cref="IDataObjectBase"/>
  /// <seealso cref="INotifyPropertyChanged"/>
  public interface IExecutableApplication : IDataObjectBase
  {
    /// <summary>
    /// Occurs when the state of the instance of <see cref="IExecutableApplication"/> is changed.
    /// </summary>
    event EventHandler IsDirtyChanged;

    /// <summary>
    /// Occurs when the <see cref="IExecutableApplication.IsModifyAvailable" /> property has been changed.
    /// </summary>
    event EventHandler IsModifyAvailableChanged;

    /// <summary>
    /// Occurs when the undo/redo list has been changed.
    /// </summary>
    event EventHandler UndoRedoListChanged;

    /// <summary>
    /// Gets the indicator of the dirty state for the instance of <see cref="IExecutableApplication"/>.
    /// </summary>
    bool IsDirty { get; }

    /// <summary>
    /// Gets the file path of the loaded .osa file.
    /// </summary>
    string OsaFilePath { get; }

    /// <summary>
    /// Gets or sets the name of the executable application.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Gets or sets the author of the loaded command sequence.
    /// </summary>
    string Author { get; set; }

    /// <summary>
    /// Gets or sets the description of the loaded command sequence.
    /// </summary>
    string Description { get; set; }

    /// <summary>
    /// Gets the date and time on the system with which the command sequence was created.
    /// </summary>
    DateTime CreationDateTimeUtc { get; }

    /// <summary>
    /// Gets the creation date time in local time (date time as string, converted to every language and culture, independent of the used date time format).
    /// </summary>
    string CreationDateTimeLocalString { get; }

    /// <summary>
    /// Gets a list of target machine and VPU process objects <see cref="IApplicationProcessBase"/>.
    /// </summary>
    IEnumerable<IApplicationProcessBase> ApplicationProcesses { get; }

    /// <summary>
    /// Gets a list of all bus clusters, which are available for the application.
    /// </summary>
    IEnumerable<IBusCluster> BusClusters { get; }

    /// <summary>
    /// Gets a list of communication packages, which are available for the application.
    /// </summary>
    IEnumerable<ICommunicationPackage> CommunicationPackages { get; }

    /// <summary>
    /// Gets a value indicating whether this <see cref="IExecutableApplication"/> is modifiable.
    /// </summary>
    bool IsModifyAvailable { get; }
    /// <summary>
    /// Adds a new communication package.
    /// </summary>
    /// <param name="type">The type.</param>
    /// <param name="communicationPackageName">Name of the communication package. If name is empty or <c>null</c>, it will be created automatically.</param>
    void AddCommunicationPackage(CommunicationPackageProtocolType type, string communicationPackageName = null);

    /// <summary>
    /// Removes the specified communication package.
    /// </summary>
    /// <param name="communicationPackage">The communication package, that will be removed.</param>
    void RemoveCommunicationPackage(ICommunicationPackage communicationPackage);

    /// <summary>
    /// Removes the specified communication packages.
    /// </summary>
    /// <param name="communicationPackages">The communication packages.</param>
    void RemoveCommunicationPackages(IEnumerable<ICommunicationPackage> communicationPackages);

    /// <summary>
    /// Adds a new bus cluster.
    /// </summary>
    /// <param name="type">The bus cluster type.</param>
    /// <param name="clusterName">Name of the cluster. If name is empty or <c>null</c>, it will be created automatically.</param>
    void AddBusCluster(BusType type, string clusterName = null);

    /// <summary>
    /// Removes the specified bus cluster.
    /// </summary>
    /// <param name="cluster">The bus cluster.</param>
    void RemoveBusCluster(IBusCluster cluster);

    /// <summary>
    /// Removes multiple bus clusters.
    /// </summary>
    /// <param name="busClustersToRemove">A list of bus clusters that will be removed.</param>
    void RemoveBusClusters(IEnumerable<IBusCluster> busClustersToRemove);

    /// <summary>
    /// Removes the current application process from the command sequence.
    /// </summary>
    /// <param name="applicationProcess">The application process that will be removed.</param>
    void RemoveApplicationProcess(IApplicationVpu applicationProcess);

    /// <summary>
    /// Removes the current application target machine from the command sequence.
    /// </summary>
    /// <param name="applicationTargetmachineToRemove">The application application target machine to remove.</param>
    void RemoveApplicationTargetMachine(IApplicationTargetMachine applicationTargetmachineToRemove);

    /// <summary>
    /// Determines whether the a connection can be established between the specified types of <see cref="ApplicationProcess"/>.
    /// </summary>
    /// <param name="inApplicationProcess">The 'In' application process.</param>
    /// <param name="outApplicationProcess">The 'Out' application process.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified type; <c>false</c> otherwise.
    /// </returns>
    /// <remarks>
    /// True indicates that a connection between the application process can established/added and vice versa.
    /// </remarks>
    bool CanAddConnection(IApplicationVpu inApplicationProcess, IApplicationVpu outApplicationProcess);

    /// <summary>
    /// Determines whether a connection can be established between the specified port groups.
    /// </summary>
    /// <param name="inPortGroup1">The in port group.</param>
    /// <param name="outPortGroup1">The out port group.</param>
    /// <returns><c>true</c> if a connection can be established between the specified
    /// port groups; <c>false</c> otherwise.
    /// </returns>
    bool CanAddConnection(IApplicationProcessPortGroup inPortGroup1, IApplicationProcessPortGroup outPortGroup1);

    /// <summary>
    /// Determines whether a connection can be established between the specified signal groups.
    /// </summary>
    /// <param name="port1">The first port.</param>
    /// <param name="port2">The second port.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified ports; <c>false</c> otherwise.
    /// </returns>
    bool CanAddConnection(IApplicationProcessPort port1, IApplicationProcessPort port2);

    /// <summary>
    /// Determines whether a connection can be established between the specified signal groups.
    /// <param name="signalGroup1">The first signal group.</param>
    /// <param name="signalGroup2">The second signal group.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified signal groups; <c>false</c> otherwise.
    /// </returns>
    /// </summary>
    bool CanAddConnection(IApplicationProcessSignalGroup signalGroup1, IApplicationProcessSignalGroup signalGroup2);

    /// <summary>
    /// Determines whether a connection can be established between the specified type, <see cref="IApplicationProcessInSignal"/> and 
    /// <see cref="IApplicationProcessOutSignal"/>.
    /// </summary>
    /// <param name="inSignal">The 'In signal'.</param>
    /// <param name="outSignal">The 'Out signal'.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified type; <c>false</c> otherwise.
    /// </returns>
    /// <remarks>
    /// True indicates that a connection between the application process can established/added and vice versa.
    /// </remarks>
    bool CanAddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal);

    /// <summary>
    /// Determines whether a connection can be established between the specified communication package and signal group.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="signalGroup">The signal group.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the communication package and signal group; <c>false</c> otherwise.
    /// </returns>
    bool CanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessSignalGroup signalGroup);

    /// <summary>
    /// Determines whether a connection can be established between the specified communication package and port.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="port">The port.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the communication package and port; <c>false</c> otherwise.
    /// </returns>
    bool CanAddConnection(ICommunicationPackage communicationPackage, IApplicationProcessPort port);

    /// <summary>
    /// Determines whether a connection can be established between the specified channel and connector.
    /// </summary>
    /// <param name="channel">The <see cref="IBusChannel"/>.</param>
    /// <param name="connector">The <see cref="IBusConnector"/>.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified channel and connector; <c>false</c> otherwise.
    /// </returns>
    bool CanAddConnection(IBusChannel channel, IBusConnector connector);

    /// <summary>
    /// Adds a connection between the specified 'In' and 'Out' application process.
    /// </summary>
    /// <param name="inApplicationProcess">The 'In' application process.</param>
    /// <param name="outApplicationProcess">The 'Out' application process.</param>
    /// <returns>Returns the results of the requested action.
    /// <para> 0 if successful.
    /// </para> <para> Positive values indicates warnings (for instance a successful concatenation).
    /// </para> <para>Negative values indicates errors like no change or nothing added.
    /// </para></returns>
    int AddConnection(IApplicationVpu inApplicationProcess, IApplicationVpu outApplicationProcess);

    /// <summary>
    /// Adds a connection between the specified port groups.
    /// </summary>
    /// <param name="portGroup1">The port group1.</param>
    /// <param name="portGroup2">The port group2.</param>
    /// <returns>Returns the results of the requested action.
    /// <para> 0 if successful.
    /// </para> <para> Positive values indicates warnings (for instance a successful concatenation).
    /// </para> <para>Negative values indicates errors like no change or nothing added.
    /// </para></returns>
    int AddConnection(IApplicationProcessPortGroup portGroup1, IApplicationProcessPortGroup portGroup2);

    /// <summary>
    /// Adds a connection between the specified ports.
    /// </summary>
    /// <param name="port1">The first port.</param>
    /// <param name="port2">The second port.</param>
    /// <returns>Returns the results of the requested action.
    /// <para> 0 if successful.
    /// </para> <para> Positive values indicates warnings (for instance a successful concatenation).
    /// </para> <para>Negative values indicates errors like no change or nothing added.
    /// </para></returns>
    int AddConnection(IApplicationProcessPort port1, IApplicationProcessPort port2);

    /// <summary>
    /// Adds multiple connections between the specified communication package and application process ports.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="ports">The application process ports of a <see cref="IApplicationProcessPort"/>.</param>
    /// <returns><c>true</c> if communication package and application process ports are connected; <c>false</c> otherwise.</returns>
    bool AddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessPort> ports);
    /// <summary>
    /// Adds the connection between the specified signal groups.
    /// </summary>
    /// <param name="signalGroup1">The first signal group.</param>
    /// <param name="signalGroup2">The second signal group.</param>
    /// <returns>Returns the results of the requested action.
    /// <para> 0 if successful.
    /// </para> <para> Positive values indicates warnings (for instance a successful concatenation).
    /// </para> <para>Negative values indicates errors like no change or nothing added.
    /// </para></returns>
    int AddConnection(IApplicationProcessSignalGroup signalGroup1, IApplicationProcessSignalGroup signalGroup2);

    /// <summary>
    /// Adds multiple connections between the specified communication package and signal group.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="signalGroups">The signal groups of a <see cref="IApplicationProcessSignalGroup" />.</param>
    /// <returns><c>true</c> if communication package and signal group are connected; <c>false</c> otherwise.</returns>
    bool AddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessSignalGroup> signalGroups);

    /// <summary>
    /// Adds multiple connections between the specified <see cref="IApplicationProcessInSignal" />(s) and <see cref="IApplicationProcessOutSignal" />(s).
    /// </summary>
    /// <param name="connectionElementList">The list of <see cref="IConnectionElement"/>.</param>
    /// <returns>
    ///   <c>true</c> if <see cref="IApplicationProcessInSignal" />(s) and <see cref="IApplicationProcessOutSignal" />(s) are connected; 
    ///   <c>false</c> otherwise.
    /// </returns>
    bool AddConnections(IConnectionElementList connectionElementList);

    /// <summary>
    /// Add a connection between the specified type, <see cref="IApplicationProcessInSignal"/> and 
    /// <see cref="IApplicationProcessOutSignal"/>.
    /// </summary>
    /// <param name="inSignal">The 'In signal'.</param>
    /// <param name="outSignal">The 'Out signal'.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be established between the specified type; <c>false</c> otherwise.
    /// </returns>
    bool AddConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal);

    /// <summary>
    /// Adds the connection between the specified communication package and signal group.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="signalGroup">The signal group.</param>
    /// <returns><c>true</c> if communication package and signal group are connected; <c>false</c> otherwise.</returns>
    bool AddConnection(ICommunicationPackage communicationPackage, IApplicationProcessSignalGroup signalGroup);

    /// <summary>
    /// Adds a connection between the specified communication package and port.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="port">The application process port of a <see cref="IApplicationProcessPort"/>.</param>
    /// <returns><c>true</c> if communication package and application process port are connected; <c>false</c> otherwise.</returns>
    bool AddConnection(ICommunicationPackage communicationPackage, IApplicationProcessPort port);

    /// <summary>
    /// Determines whether multiple connections can be established between the specified communication package and application process ports.
    /// </summary>
    /// <param name="communicationPackage">The communication package.</param>
    /// <param name="ports">The application process ports of a <see cref="IApplicationProcessPort"/>.</param>
    /// <returns><c>true</c> if communication package and application process ports can be connected; <c>false</c> otherwise.</returns>
    bool CanAddConnections(ICommunicationPackage communicationPackage, IEnumerable<IApplicationProcessPort> ports);

    /// <summary>
    /// Adds a connection between the specified channel and connector.
    /// </summary>
    /// <param name="channel">The <see cref="IBusChannel"/>.</param>
    /// <param name="connector">The <see cref="IBusConnector"/>.</param>
    /// <returns><c>true</c> if channel and connector are connected; <c>false</c> otherwise.</returns>
    bool AddConnection(IBusChannel channel, IBusConnector connector);

    /// <summary>
    /// Determines whether a connection can be removed between the specified IApplicationProcessInSignal and IApplicationProcessOutSignal.
    /// </summary>
    /// <param name="inSignal">The in signal.</param>
    /// <param name="outSignal">The out signal.</param>
    /// <returns>
    ///   <c>true</c> if a connection can be removed between the specified IApplicationProcessInSignal and IApplicationProcessOutSignal; <c>false</c> otherwise.
    /// </returns>
    /// <remarks>
    /// True indicates that a connection between the two signals ('In' and 'Out') is removable.
    /// </remarks>
    bool CanRemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal);

    /// <summary>
    /// Determines whether all signal connections can be removed for the specified application process.
    /// </summary>
    /// <param name="applicationProcess">The application process.</param>
    /// <returns>
    ///   <c>true</c> if all signal connections can be removed for the specified application process; <c>false</c> otherwise.
    /// </returns>
    bool CanRemoveAllSignalConnections(IApplicationProcess applicationProcess);

    /// <summary>
    /// Determines whether all signal connections can be removed for the specified port group.
    /// </summary>
    /// <param name="applicationProcessPortGroup">The application process port group.</param>
    /// <returns><c>true</c> if all signal connections can be removed for the specified port group; 
    /// <c>false</c> otherwise.
    /// </returns>
    bool CanRemoveAllSignalConnections(IApplicationProcessPortGroup applicationProcessPortGroup);

    /// <summary>
    /// Determines whether all signal connections can be removed for the specified port.
    /// </summary>
    /// <param name="port">The port.</param>
    /// <returns><c>true</c> if all signal connections can be removed for the specified port; 
    /// <c>false</c> otherwise.
    /// </returns>
    bool CanRemoveAllSignalConnections(IApplicationProcessPort port);

    /// <summary>
    /// Determines whether all signal connections can be removed for the specified signal group.
    /// </summary>
    /// <param name="signalGroup">The signal group.</param>
    /// <returns><c>true</c> if all signal connections can be removed for the specified port group; 
    /// <c>false</c> otherwise.
    /// </returns>
    bool CanRemoveAllSignalConnections(IApplicationProcessSignalGroup signalGroup);

    /// <summary>
    /// Determines whether connection can be removed between the specified channel and connector.
    /// </summary>
    /// <param name="channel">The <see cref="IBusChannel"/>.</param>
    /// <param name="connector">The <see cref="IBusConnector"/>.</param>
    /// <returns>
    ///   <c>true</c> if connection can be removed between the specified channel and connector; <c>false</c> otherwise.
    /// </returns>
    /// <remarks>
    /// True indicates that a connection between the channel and connector is removable.
    /// </remarks>
    bool CanRemoveConnection(IBusChannel channel, IBusConnector connector);

    /// <summary>
    /// Removes all signal connections of application process.
    /// </summary>
    /// <param name="applicationProcess">The application process.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    bool RemoveAllSignalConnections(IApplicationVpu applicationProcess);

    /// <summary>
    /// Removes all signal connections of the provided <see cref="IApplicationProcessPortGroup" />.
    /// </summary>
    /// <param name="applicationProcessPortGroup">The application process port group.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    /// <exception cref="ArgumentNullException">The argument is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The argument is not supported.</exception>
    bool RemoveAllSignalConnections(IApplicationProcessPortGroup applicationProcessPortGroup);

    /// <summary>
    /// Removes all signal connections of the provided <see cref="IApplicationProcessPort" />.
    /// </summary>
    /// <param name="applicationProcessPort">The application process port.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    bool RemoveAllSignalConnections(IApplicationProcessPort applicationProcessPort);

    /// <summary>
    /// Removes all signal connections of the provided <see cref="IApplicationProcessSignalGroup" />.
    /// </summary>
    /// <param name="applicationProcessSignalGroup">The application process signal group.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    bool RemoveAllSignalConnections(IApplicationProcessSignalGroup applicationProcessSignalGroup);

    /// <summary>
    /// Removes all signal connections of the provided <see cref="IApplicationProcessSignal" />.
    /// </summary>
    /// <param name="applicationProcessSignal">The application process signal.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    bool RemoveAllSignalConnections(IApplicationProcessSignal applicationProcessSignal);

    /// <summary>
    /// Removes a connection between the specified 'In' and 'Out' application process signals.
    /// </summary>
    /// <param name="inSignal">The in signal.</param>
    /// <param name="outSignal">The out signal.</param>
    /// <returns><c>true</c> if successful; otherwise; <c>false</c>.</returns>
    bool RemoveConnection(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal);

    /// <summary>
    /// Removes a connection between the specified channel and connector.
    /// </summary>
    /// <param name="channel">The bus channel.</param>
    /// <param name="connector">The bus connector.</param>
    /// <returns><c>true</c> if successful; otherwise, <c>false</c>.</returns>
    bool RemoveConnection(IBusChannel channel, IBusConnector connector);

    /// <summary>
    /// Removes the bus cluster connections for the specified <see cref="IBusConnector" />.
    /// </summary>
    /// <param name="busConnectionElements">The bus connection elements.</param>
    /// <returns><c>true</c> if connection is removed successfully; otherwise, <c>false</c>.</returns>
    bool RemoveAllBusConnections(IEnumerable<IBusConnectionElement> busConnectionElements);

    /// <summary>
    /// Finds the element with the given process name and signal ID.
    /// </summary>
    /// <param name="processName">Name of the process.</param>
    /// <param name="signalId">The signal ID.</param>
    /// <returns>An instance of <see cref="IApplicationProcessSignal" />; <c>null</c> otherwise.</returns>
    IApplicationProcessSignal FindElement(string processName, Guid signalId);

    /// <summary>
    /// Finds the element with the given process name and signal full path.
    /// </summary>
    /// <param name="processName">Name of the process.</param>
    /// <param name="signalCleanName">The full path of a signal.</param>
    /// <returns>An instance of <see cref="IApplicationProcessSignal" />; <c>null</c> otherwise.</returns>
    /// <remarks>
    /// If the given signalCleanName consists of multiple elements, the element located between "Signals_" and the second "/" is not regarded.
    /// </remarks>
    IApplicationProcessSignal FindElement(string processName, string signalCleanName);

    /// <summary>
    /// Creates a new instance of <see cref="ConnectionElementList"/>.
    /// </summary>
    /// <returns>Returns instance of <see cref="ConnectionElementList"/>.</returns>
    IConnectionElementList CreateConnectionElementList();
  }
}
