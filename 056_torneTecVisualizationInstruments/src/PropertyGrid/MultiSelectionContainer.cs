namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

/// <summary>
///  Container for a multi selection of two or more device properties of the steering controller.
/// </summary>
public class MultiSelectionContainer
{
    /// <summary>
    /// Returned by ToString, so the grid shows this name for a multi-selection.
    /// </summary>
    private readonly string displayName;

    /// <summary>
    /// Initializes a new class of the <see cref="MultiSelectionContainer"/>.
    /// </summary>
    /// <param name="instrument">The <see cref="SteeringControllerInstrument"/> all elements selected belong to.</param>
    /// <param name="displayName">The display name for this <see cref="MultiSelectionContainer"/>.</param>
    public MultiSelectionContainer(SteeringControllerInstrument instrument, string displayName)
    {
        Instrument = instrument;
        this.displayName = displayName;
    }

    /// <summary>
    /// Gets or sets the <see cref="SteeringControllerInstrument"/> the selected elements belong to.
    /// </summary>
    [Browsable(false)]
    public SteeringControllerInstrument Instrument { get; set; }

    /// <inheritdoc/>
    public override string? ToString() => displayName;
}
