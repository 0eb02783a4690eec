namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.VariableAccessLib;

    #endregion

    /// <summary>
    /// Defines the type of a connection import.
    /// </summary>
    public enum ConnectionImportType
    {
        /// <summary>
        /// Creates a dynamic controller/instrument.
        /// </summary>
        Dynamic = 0,

        /// <summary>
        /// Creates a key controller/instrument.
        /// </summary>
        KeyBased,

        // The names the Viewer3D (194) imports with: by the connection data (dynamic), by key, and checking each
        // connection while dropping the others (no caller raises it: a value of its own).
        BasedOnConnectionData = Dynamic,
        BasedOnKey = KeyBased,
        CheckConnectableAndDisconnectOthers,
    }

    /// <summary>
    /// This interface is used by classes which handle the variable connection of a variable connector.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("ABCDEF5C-2AB5-4279-BBB7-F06FCE85400D")]
    public interface IConnectionObject
    {
        /// <summary>
        /// Connect with the specified variables.
        /// </summary>
        /// <param name="variables">The variables.</param>
        void ConnectWithVariables(IVaVariableInfos variables);

        /// <summary>
        /// Gets all variable infos which are related to the connector.
        /// </summary>
        IVaVariableInfos SelectedVariables { get; }

        /// <summary>
        /// Gets the variables of variable connectors With
        /// ConnectionAssignments.Mode = ConnectionAssignmentModeConstants.MainVariable
        /// </summary>
        IVaVariableInfos SelectedMainVariables { get; }

        /// <summary>
        /// Gets the all connected variables.
        /// </summary>
        IVaVariableInfos ConnectedVariables { get; }

        /// <summary>
        /// Gets the connected main variables.
        /// </summary>
        IVaVariableInfos ConnectedMainVariables { get; }

        /// <summary>
        /// Disconnects the variables which belong to the selection of the connection editor.
        /// </summary>
        void DisconnectSelectedVariables();

        /// <summary>
        /// Disconnects the variables with ConnectionAssignments.Mode = ConnectionAssignmentModeConstants.MainVariable
        /// </summary>
        void DisconnectSelectedMainVariables();

        /// <summary>
        /// Disconnects all variables.
        /// </summary>
        void DisconnectVariables();

        /// <summary>
        /// Disconnects the main variables .
        /// </summary>
        void DisconnectMainVariables();

        /// <summary>
        /// Removes invalid connections.
        /// </summary>
        void RemoveInvalidConnections();

        /// <summary>
        /// Switches the variables to the specified recorded data item.
        /// </summary>
        /// <param name="recordedDataItemName">The recorded data item name.</param>
        void SwitchVariables(string recordedDataItemName);

        /// <summary>
        /// Switches the variables.
        /// </summary>
        /// <param name="fromRecordedDataItem">The recorded data item name from.</param>
        /// <param name="toRecordedDataItem">The recorded data item name to.</param>
        [ComVisible(false)]
        void SwitchVariables(string fromRecordedDataItem, string toRecordedDataItem);

        /// <summary>
        /// Imports the connections.
        /// </summary>
        /// <param name="connectionInfos">The key infos.</param>
        /// <param name="importType">Type of the import.</param>
        /// <param name="keepInvalidConnections">If set to <see langword="true"/> [keep invalid connections].</param>
        void ImportConnections(System.Collections.Generic.List<ConnectionInfo> connectionInfos, ConnectionImportType importType, bool keepInvalidConnections);

        /// <summary>
        /// Exports the connections.
        /// </summary>
        /// <param name="writeWithUnconnectedObjects">If set to <see langword="true"/> also unconnected variables will be exported.</param>
        /// <returns>
        /// The exported key information.
        /// </returns>
        System.Collections.Generic.List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects);

        /// <summary>
        /// Gets the connection assignments.
        /// </summary>
        IConnectionAssignment[] ConnectionAssignments { get; }

        /// <summary>
        /// Specifies if all the given variables are supported by supporting all ConnectionAssignments.
        /// </summary>
        /// <param name="variables">The variables.</param>
        /// <returns>
        ///   <c>true</c> if [is connection] [the specified variable infos]; otherwise, <c>false</c>.
        /// </returns>
        bool VariablesAreSupported(IVaVariableInfos variables);

        /// <summary>
        /// Specifies if with the given variables a main variable connection is possible,
        /// which means it is possible a connection via ConnectionAssignment.Mode is ConnectionAssignmentModeConstants.MainVariable
        /// </summary>
        /// <param name="variables">The variables.</param>
        /// <returns>
        ///   <c>true</c> if [is main variable connection possible] [the specified variables]; otherwise, <c>false</c>.
        /// </returns>
        bool VariablesAreSupportedAsMainVariable(IVaVariableInfos variables);

        /// <summary>
        /// Converts the mappings to variables.
        /// </summary>
        int ConvertMappingToVariable();

        /// <summary>
        /// Converts the variable to mappings.
        /// </summary>
        int ConvertVariableToMapping();
    }
}
