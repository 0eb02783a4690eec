namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

/// <summary>
/// Property class for the view model of a periodic effect.
/// </summary>
public class PeriodicEffectViewModel : EffectViewModel<PeriodicEffect>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PeriodicEffectViewModel "/> class.
    /// </summary>
    /// <param name="periodicEffect">The effect this property class is for.</param>
    public PeriodicEffectViewModel(PeriodicEffect periodicEffect)
        : base(periodicEffect)
    {
        // Created after the base constructor, which has already built the start and stop condition
        // view models.
        EffectProperties = new PeriodicEffectPropertiesViewModel(periodicEffect);
    }

    /// <summary>
    /// Gets the <see cref="PeriodicEffectPropertiesViewModel"/> for the effect this view model is for.
    /// </summary>
    [SteeringControllerCategory("PeriodicEffect_Category")]
    [SteeringControllerDisplayName("EffectProperties_DisplayName")]
    [SteeringControllerDescription("EffectProperties_Description")]
    [HelpID(503460154)]
    public EffectPropertiesViewModel EffectProperties { get; }
}
