namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Represents a property users can set to update a visualization of the steering controller.
/// This is a specialization of the <see cref="EffectPropertiesViewModel"/>
/// </summary>
public class ConstantEffectPropertiesViewModel : EffectPropertiesViewModel
{
    /// <summary>
    /// Initializes a new class of the <see cref="ConstantEffectPropertiesViewModel"/>.
    /// </summary>
    /// <param name="effect">The effect this view model is for.</param>
    public ConstantEffectPropertiesViewModel(ConstantEffect effect)
        : base(effect)
    {
        // The fade view model wraps the effect's own Fade object and is disposed together with
        // this view model, so it must be created before any handlers that could refer to it.
        Fade = new FadeViewModel(effect.Fade);
        // Force is assumed non-null here, while Direction below is checked; the Dispose method
        // checks both, so construction and teardown differ in what they accept.
        Effect.Force.ValueChanged += Force_ValueChanged;
        Effect.Force.VariableManager.VariableChanged += VariableManager_VariableChanged;

        // Direction is optional on a constant effect; without a direction the Direction property
        // reads 0 and ignores writes.
        if (Effect.Direction != null)
        {
            Effect.Direction.ValueChanged += Direction_ValueChanged;
            Effect.Direction.VariableManager.VariableChanged += VariableManager_VariableChanged;
        }

        // A change in duration can switch FadePossible between true and false, so the handler
        // refreshes Fade rather than a duration property.
        Effect.StopCondition.DurationChanged += StopCondition_DurationChanged;
    }

    /// <summary>
    /// Gets or sets the angle of the steering controller in degrees when playing this effect.
    /// </summary>
    [SteeringControllerDisplayName("DirectionEffect_Direction_DisplayName")]
    [SteeringControllerDescription("DirectionEffect_Direction_Description")]
    [SortOrder(SortOrderDirection)]
    [Unit("°")]
    [HelpID(503460186)]
    public int Direction
    {
        // Reports 0 when the effect has no direction, which is indistinguishable from a real
        // direction of 0 degrees.
        get => Effect.Direction?.Value ?? 0;
        set
        {
            // Writes are dropped silently when the effect has no direction, so the grid shows 0
            // again on the next read.
            if (Effect.Direction != null)
            {
                Effect.Direction.Value = value;
            }
        }
    }

    /// <summary>
    /// Gets the view model for the variable <see cref="Direction"/> is connected to.
    /// </summary>
    [SortOrder(SortOrderDirectionVariable)]
    [SteeringControllerDisplayName("DirectionEffect_DirectionVariable_DisplayName")]
    [SteeringControllerDescription("DirectionEffect_DirectionVariable_Description")]
    [HelpID(503460187)]
    public VariableManagerPropertyAccess? DirectionVariable => Effect.Direction?.VariableManager.VariableManagerPropertyAccess;

    /// <summary>
    /// Gets the fade view model.
    /// </summary>
    [DependencyInvokeBinding(nameof(FadePossible), true)]
    [SortOrder(SortOrderFade)]
    [SteeringControllerDisplayName("DirectionEffect_Fade_DisplayName")]
    [SteeringControllerDescription("DirectionEffect_Fade_Description")]
    [HelpID(503460188)]
    public FadeViewModel Fade { get; }

    /// <summary>
    /// Gets whether fading is possible for this effect. Fading is only available if <see cref="StopConditionViewModel.Duration"/> is larger than 0.
    /// Usually fading is setup to occur at the end of the effect.
    /// </summary>
    [Browsable(false)]
    public bool FadePossible => Effect?.StopCondition?.Duration > 0;

    /// <summary>
    /// Gets or sets the force of this effect in percent.
    /// </summary>
    [Unit("%")]
    [SortOrder(SortOrderForce)]
    [SteeringControllerDisplayName("DirectionEffect_Force_DisplayName")]
    [SteeringControllerDescription("DirectionEffect_Force_Description")]
    [HelpID(503460189)]
    public int Force
    {
        get => Effect.Force.Value;
        set => Effect.Force.Value = value;
    }

    /// <summary>
    /// Gets the view model for the variable <see cref="Force"/> is connected to.
    /// </summary>
    [SortOrder(SortOrderForceVariable)]
    [SteeringControllerDisplayName("DirectionEffect_ForceVariable_DisplayName")]
    [SteeringControllerDescription("DirectionEffect_ForceVariable_Description")]
    [HelpID(503460190)]
    public VariableManagerPropertyAccess ForceVariable => Effect.Force.VariableManager.VariableManagerPropertyAccess;

    /// <summary>
    /// Narrows the base Effect to the concrete type; after base.Dispose sets it to null, this
    /// returns null rather than throwing.
    /// </summary>
    private ConstantEffect Effect => (ConstantEffect)base.Effect!;

    /// <inheritdoc/>
    public override void Dispose()
    {
        // Each subscription made in the constructor is removed here so the effect no longer holds
        // a reference to this view model.
        if (Effect != null)
        {
            if (Effect.Force != null)
            {
                Effect.Force.ValueChanged -= Force_ValueChanged;
                Effect.Force.VariableManager.VariableChanged -= VariableManager_VariableChanged;
            }

            if (Effect.Direction != null)
            {
                Effect.Direction.ValueChanged -= Direction_ValueChanged;
                Effect.Direction.VariableManager.VariableChanged -= VariableManager_VariableChanged;
            }

            if (Effect.StopCondition != null)
            {
                Effect.StopCondition.DurationChanged -= StopCondition_DurationChanged;
            }
        }

        // Fade and base are disposed after the handlers are removed; base.Dispose clears Effect,
        // so it has to run last.
        Fade.Dispose();
        base.Dispose();
    }

    private void Direction_ValueChanged(object? sender, EventArgs e)
    {
        OnPropertyChanged(nameof(Direction));
    }

    private void Force_ValueChanged(object? sender, EventArgs e)
    {
        OnPropertyChanged(nameof(Force));
    }

    private void StopCondition_DurationChanged(object? sender, EventArgs e)
    {
        // Raised for Fade so that the grid re-evaluates the DependencyInvokeBinding on
        // FadePossible.
        OnPropertyChanged(nameof(Fade));
    }

    private void VariableManager_VariableChanged(object? sender, EventArgs e)
    {
        // A variable link changing alters which properties apply, so the whole object is reported
        // as changed rather than one property.
        OnObjectChanged(EventArgs.Empty);
    }
}
