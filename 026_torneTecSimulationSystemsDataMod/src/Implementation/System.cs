/*
 * Composite element that owns child elements, which may themselves be systems, along with the
 * connections between them, so nested systems form a tree.
 */
using System.Collections.ObjectModel;
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public class System(Guid internalId) : ElementBase(internalId)
{
    [JsonInclude]
    internal List<ElementBase> elements { get; set; } = [];

    [JsonInclude]
    internal List<Connection> connections { get; set; } = [];

    public ReadOnlyCollection<ElementBase> Elements => elements.AsReadOnly();

    public ReadOnlyCollection<Connection> Connections => connections.AsReadOnly();

    public void AddElement(ElementBase e)
    {
        elements.Add(e);
    }

    /// <summary>
    /// Appends without checks; IModification's connection methods take a list position, so
    /// insertion order identifies a connection.
    /// </summary>
    public void AddConnection(Connection c)
    {
        connections.Add(c);
    }
}
