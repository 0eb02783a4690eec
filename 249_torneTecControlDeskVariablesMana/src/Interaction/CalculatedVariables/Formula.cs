namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;

using System.Runtime.CompilerServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Windows.Mvvm;

/// <summary>
/// A formula with a name, an expression and additional properties.
/// </summary>
internal class Formula(
    CalculatedVariableViewModel viewModel,
    ICalculatedVariableFormula? existingFormula)
    : ViewModel
{
    private readonly CalculatedVariableViewModel viewModel = viewModel;
    private string? expression;
    private bool hasChanges;
    private string? name;

    /// <summary>
    /// Gets or sets a value indicating whether formula GUI properties have been changed.
    /// </summary>
    public bool HasChanges
    {
        get => this.hasChanges;
        set => this.ChangeProperty(ref this.hasChanges, value);
    }

    public string? Name
    {
        get => this.name;
        set => this.ChangeProperty(ref this.name, value);
    }

    public string? Expression
    {
        get => this.expression;
        set => this.ChangeProperty(ref this.expression, value);
    }

    public string? Description { get; set; }

    public ICalculatedVariableFormula? ExistingFormula { get; set; } = existingFormula;

    /// <summary>
    /// Every property change except HasChanges itself sets HasChanges. Without that exclusion,
    /// setting the flag would recurse.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // ReSharper disable once StringLiteralTypo
        if (propertyName != "HasChanges")
        {
            this.HasChanges = true;
        }

        // ReSharper disable once StringLiteralTypo
        if (propertyName == "Expression")
        {
            // Update in-use markers
            foreach (Signal signal in this.viewModel.InputSignals)
            {
                signal.RaisePropertyChanged(nameof(Signal.Parameter));
            }
        }
    }

    /// <summary>
    /// This raises a notification through the base class only, so it does not set HasChanges or
    /// refresh the signals.
    /// </summary>
    internal void RaisePropertyChanged(string propertyName) => base.OnPropertyChanged(propertyName);
}
