/*
 * Links a start connector to an end connector, and optionally names the elements that own them.
 * All four ends are nullable, and nothing here ties a connector to its element.
 */
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public class Connection(Guid internalId) : DataModelNode(internalId)
{
    [JsonInclude]
    public Connector? StartConnector { get; internal set; }

    [JsonInclude]
    public Connector? EndConnector { get; internal set; }

    [JsonInclude]
    public ElementBase? StartElement { get; internal set; }

    [JsonInclude]
    public ElementBase? EndElement { get; internal set; }
}
