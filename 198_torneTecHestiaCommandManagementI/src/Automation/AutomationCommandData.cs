using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
namespace torneTec.Hestia.CommandManagement.Interfaces.Automation;
/// <summary>
/// Describes a data chunk as a part of automation request.
/// </summary>
/// <param name="Key">Key to identify, which data chunk of a request is meant.</param>
/// <param name="Payload">The additional payload.</param>
public record AutomationCommandData(string Key, object Payload);
