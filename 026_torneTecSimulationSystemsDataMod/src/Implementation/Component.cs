/*
 * Leaf model element that adds a type string and a source file path to ElementBase.
 */
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public class Component(Guid internalId) : ElementBase(internalId)
{
    [JsonInclude]
    public string? Type { get; internal set; }
    [JsonInclude]
    public string? SourceFilePath { get; internal set; }
}
