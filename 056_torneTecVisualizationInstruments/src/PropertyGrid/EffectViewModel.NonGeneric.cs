namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using System.Runtime.CompilerServices;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Non-generic base class for <see cref="EffectViewModel{TEffect}"/>.
/// Required for instance cast.
/// </summary>
[TypeConverter(typeof(EffectViewModelObjectConverter))]
public abstract class EffectViewModel : INotifyPropertyChanged, INotifyObjectChanged
{
    /// <summary>
    /// These IDs are the reverse of the values passed to the category attributes below (start 8,
    /// stop 9).
    /// </summary>
    internal const int StartConditionCategorySortID = 9;
    internal const int StopConditionCategorySortID = 8;

    /// <summary>
    /// Initializes a new class of use <see cref="EffectViewModel{TEffect}"/>.
    /// </summary>
    /// <param name="effect">The effect this view model is for.</param>
    protected EffectViewModel(Effect effect)
    {
        Effect = effect;
        // The condition view models are built once here and are never rebuilt if the effect's
        // conditions are replaced.
        StartCondition = new StartConditionViewModel(effect.StartCondition);
        StopCondition = new StopConditionViewModel(effect.StopCondition);
    }

    /// <inheritdoc/>
    public event ObjectChangedEventHandler? ObjectChanged;

    /// <inheritdoc/>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Gets the <see cref="StartConditionViewModel"/> contained in this view model.
    /// </summary>
    [SortOrder(200)]
    [SteeringControllerCategory("StartCondition_Category", 8)]
    [SteeringControllerDisplayName("StartCondition_DisplayName")]
    [SteeringControllerDescription("StartCondition_Description")]
    [HelpID(503460152)]
    public StartConditionViewModel StartCondition { get; }

    /// <summary>
    /// Gets the <see cref="StopConditionViewModel"/> contained in this view model.
    /// </summary>
    [SortOrder(100)]
    [SteeringControllerCategory("StopCondition_Category", 9)]
    [SteeringControllerDisplayName("StopCondition_DisplayName")]
    [SteeringControllerDescription("StopCondition_Description")]
    [HelpID(503460153)]
    public StopConditionViewModel StopCondition { get; }

    /// <summary>
    /// Gets, for internal use only, the <see cref="Effect"/> instance this <see cref="EffectViewModel"/> is connected to.
    /// </summary>
    protected internal Effect Effect { get; }

    /// <summary>
    /// Gets the number of actuators of the connected device instance; or 0 if no device instance is connected.
    /// </summary>
    protected int NumberOfActuators => Effect?.DeviceInstance == null ? 0 : Effect.DeviceInstance.NumberOfActuators;

    /// <summary>
    /// Raises the <see cref="ObjectChanged"/> event.
    /// </summary>
    /// <param name="e">Event arguments.</param>
    public void OnObjectChanged(EventArgs e)
    {
        ObjectChanged?.Invoke(this, e);
    }

    /// <summary>
    /// Removing the handler before adding it keeps a single subscription when Initialize runs more
    /// than once.
    /// </summary>
    internal virtual void Initialize()
    {
        Effect.DeviceAvailableStateChanged -= Effect_DeviceAvailableStateChanged;
        Effect.DeviceAvailableStateChanged += Effect_DeviceAvailableStateChanged;
    }

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="name">Name of the property that has been changed.</param>
    protected void OnPropertyChanged([CallerMemberName] string name = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    private void Effect_DeviceAvailableStateChanged(object? sender, EventArgs e)
    {
        // Device availability can change which properties apply, so the whole object is refreshed.
        OnObjectChanged(EventArgs.Empty);
    }
}
