namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;

/// <summary>
/// Describes type of the input signal.
/// </summary>
enum SignalType
{
    /// <summary>
    /// Input signal is a known <see cref="Model.Variable"/>.
    /// </summary>
    Variable,

    /// <summary>
    /// Input signal is a value.
    /// </summary>
    Value,
}
