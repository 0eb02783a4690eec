using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Represents a specific commands within an <see cref="ICommandFactory"/> context.
/// </summary>
public interface IDynamicStructureCommand : IDynamicStructureItem
{
    /// <summary>
    /// The localization data of the command.
    /// </summary>
    ICommandLocalizationData LocalizationData { get; }

    /// <summary>
    /// The current state of the command.
    /// </summary>
    CommandState CommandState { get; }

    /// <inheritdoc cref="IStaticCommand.Execute"/>
    void Execute();
}
