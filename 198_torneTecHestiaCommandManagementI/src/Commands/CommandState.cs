namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;
/// <summary>
/// Command related state properties.
/// </summary>
/// <param name="CanExecute">Flag to indicate, if command can be executed (will be evaluated by <see cref="Environment.IBaseEnvironment.CommandClient"/> dependant).</param>
/// <param name="ToggleState">Optional toggle state. Whether the command supports toggling or not can be queried from <see cref="CommandToggleState"/> member.</param>
public record CommandState(bool CanExecute, CommandToggleState ToggleState);
