namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// A view model that contains all changeable properties of periodic effects for a steering controller.
/// Inherits from <see cref="EffectPropertiesViewModel"/>.
/// </summary>
[HelpID(503460174)]
public class PeriodicEffectPropertiesViewModel : EffectPropertiesViewModel
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PeriodicEffectPropertiesViewModel"/>.
    /// </summary>
    /// <param name="effect">The effect this view model is for.</param>
    public PeriodicEffectPropertiesViewModel(PeriodicEffect effect)
        : base(effect)
    {
        // Created from the constructor argument rather than Effect, but both refer to the same
        // object.
        Fade = new FadeViewModel(effect.Fade);

        // Period and Force are assumed non-null during construction, while Direction is checked,
        // as in the constant effect.
        Effect.WaveTypeChanged += Effect_WaveTypeChanged;
        Effect.Period.ValueChanged += Period_ValueChanged;
        Effect.Period.VariableManager.VariableChanged += VariableManager_VariableChanged;
        Effect.Force.ValueChanged += Force_ValueChanged;
        Effect.Force.VariableManager.VariableChanged += VariableManager_VariableChanged;

        // Direction is optional; without it, Direction reads 0 and writes are ignored.
        if (Effect.Direction != null)
        {
            Effect.Direction.ValueChanged += Direction_ValueChanged;
            Effect.Direction.VariableManager.VariableChanged += VariableManager_VariableChanged;
        }

        // Duration changes toggle FadePossible, which controls whether Fade is shown.
        Effect.StopCondition.DurationChanged += StopCondition_DurationChanged;
    }

    /// <summary>
    /// Gets or sets the angle of the steering controller in degrees when playing this effect.
    /// </summary>
    [SteeringControllerDisplayName("PeriodicEffect_Direction_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_Direction_Description")]
    [SortOrder(SortOrderDirection)]
    [Unit("°")]
    [HelpID(503460169)]
    public int Direction
    {
        // A missing direction reads as 0 degrees.
        get => Effect.Direction?.Value ?? 0;
        set
        {
            // Writes are discarded when the effect has no direction.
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
    [SteeringControllerDisplayName("PeriodicEffect_DirectionVariable_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_DirectionVariable_Description")]
    [HelpID(503460170)]
    public VariableManagerPropertyAccess? DirectionVariable => Effect.Direction?.VariableManager.VariableManagerPropertyAccess;

    /// <summary>
    /// Gets the fade view model.
    /// </summary>
    [SortOrder(SortOrderFade)]
    [Category("PeriodicEffect_Category")]
    [DependencyInvokeBinding(nameof(FadePossible), true)]
    [SteeringControllerDisplayName("PeriodicEffect_Fade_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_Fade_Description")]
    [HelpID(503460171)]
    public FadeViewModel Fade { get; private set; }

    /// <summary>
    /// Gets whether fading is available for this effect. Fading is only available if <see cref="StopConditionViewModel.Duration"/> is larger than 0.
    /// Usually fading is set up to occur at the end of the effect.
    /// </summary>
    [Browsable(false)]
    public bool FadePossible => Effect?.StopCondition?.Duration > 0;

    /// <summary>
    /// Gets or sets the force of this effect in percent.
    /// </summary>
    [Unit("%")]
    [SortOrder(SortOrderForce)]
    [SteeringControllerDisplayName("PeriodicEffect_Force_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_Force_Description")]
    [HelpID(503460172)]
    public int Force
    {
        get => Effect.Force.Value;
        set => Effect.Force.Value = value;
    }

    /// <summary>
    /// Gets the view model for the variable <see cref="Force"/> is connected to.
    /// </summary>
    [SortOrder(SortOrderForceVariable)]
    [SteeringControllerDisplayName("PeriodicEffect_ForceVariable_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_ForceVariable_Description")]
    [HelpID(503460173)]
    public VariableManagerPropertyAccess ForceVariable => Effect.Force.VariableManager.VariableManagerPropertyAccess;

    /// <summary>
    /// Gets or sets the period of this effect in milliseconds.
    /// </summary>
    [Unit("ms")]
    [SortOrder(SortOrderPeriod)]
    [SteeringControllerDisplayName("PeriodicEffect_Period_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_Period_Description")]
    [HelpID(503460330)]
    public int Period
    {
        get => Effect.Period.Value;
        set => Effect.Period.Value = value;
    }

    /// <summary>
    /// Gets the view model for the variable <see cref="Period"/> is connected to.
    /// </summary>
    [SortOrder(SortOrderPeriodVariable)]
    [SteeringControllerDisplayName("PeriodicEffect_PeriodVariable_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_PeriodVariable_Description")]
    [HelpID(503460175)]
    public VariableManagerPropertyAccess PeriodVariable => Effect.Period.VariableManager.VariableManagerPropertyAccess;

    /// <summary>
    /// Gets or sets the wave type for this effect.
    /// </summary>
    [SortOrder(SortOrderWaveType)]
    [SteeringControllerDisplayName("PeriodicEffect_WaveType_DisplayName")]
    [SteeringControllerDescription("PeriodicEffect_WaveType_Description")]
    [HelpID(503460176)]
    public SteeringControllerWaveType WaveType
    {
        get => Effect.WaveType;
        set => Effect.WaveType = value;
    }

    /// <summary>
    /// After base.Dispose this yields null, which the null check in Dispose depends on.
    /// </summary>
    private PeriodicEffect Effect => (PeriodicEffect)base.Effect!;

    /// <inheritdoc/>
    public override void Dispose()
    {
        // The handlers are removed before base.Dispose clears Effect; reversing the order would
        // skip them.
        if (Effect != null)
        {
            Effect.WaveTypeChanged -= Effect_WaveTypeChanged;
            if (Effect.Period != null)
            {
                Effect.Period.ValueChanged -= Period_ValueChanged;
                Effect.Period.VariableManager.VariableChanged -= VariableManager_VariableChanged;
            }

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

            // Fade is cleared so that a second Dispose does not dispose it twice.
            if (Fade != null)
            {
                Fade.Dispose();
                Fade = null!;
            }
        }

        base.Dispose();
    }

    private void Direction_ValueChanged(object? sender, System.EventArgs e)
    {
        OnPropertyChanged(nameof(Direction));
    }

    private void Effect_WaveTypeChanged(object? sender, EventArgs e)
    {
        // The string must match the WaveType property name exactly, since it is not tied to
        // nameof.
        OnPropertyChanged("WaveType");
    }

    private void Force_ValueChanged(object? sender, System.EventArgs e)
    {
        OnPropertyChanged(nameof(Force));
    }

    private void Period_ValueChanged(object? sender, EventArgs e)
    {
        // The string must match the Period property name, since a rename would not update it.
        OnPropertyChanged("Period");
    }

    private void StopCondition_DurationChanged(object? sender, EventArgs e)
    {
        // Refreshes Fade so that its FadePossible binding is evaluated again when the duration
        // changes.
        OnPropertyChanged("Fade");
    }

    private void VariableManager_VariableChanged(object? sender, EventArgs e)
    {
        // Variable links change the object as a whole, so ObjectChanged is raised instead of
        // PropertyChanged.
        OnObjectChanged(EventArgs.Empty);
    }
}
