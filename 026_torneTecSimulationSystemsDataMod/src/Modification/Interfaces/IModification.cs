/*
 * Create, read, update and delete operations on a system model, addressing elements by string path
 * and reporting success or failure as FluentResults Result values.
 */
using torneTec.SimulationSystems.DataModel.Implementation;
using torneTec.SimulationSystems.DataModel.Modification.Implementation.Enums;
using FluentResults;

namespace torneTec.SimulationSystems.DataModel.Modification.Interfaces;

internal interface IModification
{
    Result<SystemModelDescription> CreateSystemModelDescription(string name);
    /// <summary>
    /// Qualified because a bare System here would resolve to the System namespace.
    /// </summary>
    Result<DataModel.Implementation.System> CreateSystem(string parentPath, string name);
    Result<Component> CreateComponent(string parentPath, string name, string type, string source);
    /// <summary>
    /// Kind arrives as text rather than as ConnectorKind.
    /// </summary>
    Result<Connector> CreateConnector(string parentPath, string name, string kind);
    /// <summary>
    /// Element names are optional, matching Connection's nullable StartElement and EndElement.
    /// </summary>
    Result<Connection> CreateConnection(string parentPath, string startConnector, string endConnector, string? startElement = null, string? endElement = null);

    Result<Component> ReadComponent(string path);
    Result<DataModel.Implementation.System> ReadSystem(string path);
    Result<SystemModelDescription> ReadSystemModelDescription();
    /// <summary>
    /// Connections have no name, so one is picked by its index in the connections list of the
    /// system at path.
    /// </summary>
    Result<Connection> ReadConnection(string path, int positionInConnectionsList);
    Result<Connector> ReadConnector(string path);

    /// <summary>
    /// Attributes are keyed by KnownAttribute; a dictionary allows each key at most once per call.
    /// </summary>
    Result<Component> UpdateComponent(string path, Dictionary<KnownAttribute, string> attributes);
    Result<DataModel.Implementation.System> UpdateSystem(string path, Dictionary<KnownAttribute, string> attributes);
    Result<SystemModelDescription> UpdateSystemModelDescription(Dictionary<KnownAttribute, string> attributes);
    Result<Connection> UpdateConnection(string path, int positionInConnectionsList, Dictionary<KnownAttribute, string> attributes);
    Result<Connector> UpdateConnector(string path, Dictionary<KnownAttribute, string> attributes);

    Result DeleteComponent(string path);
    Result DeleteSystem(string path);
    Result DeleteConnection(string path, int positionInConnectionsList);
    Result DeleteConnector(string path);

    Result DeleteSystemModelDescription();
}
