/*
 * Shared base for components and systems, holding a name and a connector list. The JSON type
 * discriminators let an ElementBase reference round-trip as its concrete class.
 */
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

[JsonDerivedType(typeof(Component), nameof(Component))]
[JsonDerivedType(typeof(System), nameof(System))]
public abstract class ElementBase(Guid internalId) : DataModelNode(internalId)
{
    [JsonInclude]
    internal List<Connector> connectors { get; set; } = [];

    [JsonInclude]
    public string? Name { get; internal set; }

    /// <summary>
    /// Read-only wrapper over the live list, so connectors added later still show through it.
    /// </summary>
    public IReadOnlyCollection<Connector> Connectors => connectors.AsReadOnly();

    public void AddConnector(Connector c)
    {
        // Appends with no null or duplicate check; the same connector can be added twice.
        connectors.Add(c);
    }
}
