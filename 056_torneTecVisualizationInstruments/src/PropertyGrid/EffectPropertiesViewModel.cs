namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using System.Runtime.CompilerServices;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Base class for view models for the effects played on the steering controller.
/// </summary>
[TypeConverter(typeof(EffectPropertiesViewModelTypeConverter))]
public abstract class EffectPropertiesViewModel : INotifyPropertyChanged, IDisposable, INotifyObjectChanged
{
    /// <summary>
    /// Sort order values place each variable entry 100 below its value, for example Force 1000 and
    /// ForceVariable 900, with Direction 991 and DirectionVariable 891.
    /// </summary>
    protected const int SortOrderConditionType = 920;
    protected const int SortOrderDeadZone = 940;
    protected const int SortOrderDeadZoneVariable = 840;
    protected const int SortOrderDirection = 991;
    protected const int SortOrderDirectionVariable = 891;
    protected const int SortOrderDisplayName = 1200;
    protected const int SortOrderFade = 910;
    protected const int SortOrderForce = 1000;
    protected const int SortOrderForceVariable = 900;
    protected const int SortOrderHorizontalOffset = 970;
    protected const int SortOrderHorizontalOffsetVariable = 870;
    protected const int SortOrderOffset = 980;
    protected const int SortOrderOffsetVariable = 880;
    protected const int SortOrderPeriod = 990;
    protected const int SortOrderPeriodVariable = 890;
    protected const int SortOrderSaturation = 950;
    protected const int SortOrderSaturationVariable = 850;
    protected const int SortOrderVerticalOffset = 960;
    protected const int SortOrderVerticalOffsetVariable = 860;
    protected const int SortOrderWaveType = 930;

    /// <summary>
    /// Base class for view models for the effects played on the steering controller.
    /// </summary>
    /// <param name="effect">The effect this view model is for.</param>
    protected EffectPropertiesViewModel(Effect effect)
    {
        // Subclasses read Effect in their constructors, so it is assigned before any subscription.
        Effect = effect;
        Effect.DisplayNameChanged += Effect_DisplayNameChanged;
    }

    /// <inheritdoc/>
    public event ObjectChangedEventHandler? ObjectChanged;

    /// <inheritdoc/>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Gets or sets the name for the effect shown in the effect tree.
    /// </summary>
    [SteeringControllerDisplayName("EffectDisplayName_DisplayName")]
    [SteeringControllerDescription("EffectDisplayName_Description")]
    [SortOrder(SortOrderDisplayName)]
    [HelpID(503460155)]
    public string DisplayName
    {
        get => Effect.DisplayName;
        set => Effect.DisplayName = value;
    }

    /// <summary>
    /// Gets the number of actuators of the connected device instance; or 0 if no device instance is connected.
    /// </summary>
    internal int NumberOfActuators => Effect?.DeviceInstance == null ? 0 : Effect.DeviceInstance.NumberOfActuators;

    /// <summary>
    /// Gets, for internal use only, the <see cref="Effect"/> this viewmodel is for.
    /// </summary>
    protected Effect Effect { get; private set; }

    /// <inheritdoc/>
    public virtual void Dispose()
    {
        if (Effect != null)
        {
            Effect.DisplayNameChanged -= Effect_DisplayNameChanged;
            // Clearing Effect makes a repeated Dispose a no-op, because the null check above then
            // fails.
            Effect = null!;
        }
    }

    /// <summary>
    /// Raises the <see cref="ObjectChanged"/> event.
    /// </summary>
    /// <param name="e">Event arguments.</param>
    public void OnObjectChanged(EventArgs e)
    {
        ObjectChanged?.Invoke(this, e);
    }

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="name">Name of the changed property.</param>
    public void OnPropertyChanged([CallerMemberName] string name = "")
    {
        // An empty name, such as the one passed by FadeViewModel, is the usual signal that all
        // properties changed.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    private void Effect_DisplayNameChanged(object? sender, EventArgs e)
    {
        OnPropertyChanged(nameof(DisplayName));
    }
}
