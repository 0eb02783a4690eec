namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using System.Runtime.CompilerServices;
using torneTec.Visualization.PropertyGrid;

/// <summary>
///     Property class for the steering controller instrument containing several properties for the fading in or out of periodic and
///     constant effects.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class FadeViewModel : IDisposable, INotifyPropertyChanged
{
    /// <summary>
    /// Subscribes to the fade model at once; the owner has to call Dispose to release this
    /// subscription.
    /// </summary>
    internal FadeViewModel(Fade fade)
    {
        Fade = fade;
        Fade.ValueChanged += Fade_ValueChanged;
    }

    /// <inheritdoc/>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    ///     Gets or sets the fading status.
    /// </summary>
    [SteeringControllerDisplayName("FadeEnabled_DisplayName")]
    [SteeringControllerDescription("FadeEnabled_Description")]
    [HelpID(503460177)]
    public bool Enabled
    {
        get => Fade.Enabled;
        set => Fade.Enabled = value;
    }

    /// <summary>
    ///     Gets or sets the fading duration for fading in.
    /// </summary>
    [SteeringControllerDisplayName("FadeInDuration_DisplayName")]
    [SteeringControllerDescription("FadeInDuration_Description")]
    [Unit("ms")]
    [HelpID(503460178)]
    public uint FadeInDuration
    {
        get => Fade.FadeInDuration;
        set => Fade.FadeInDuration = value;
    }

    /// <summary>
    ///     Gets or sets the fading force for fading in.
    /// </summary>
    [SteeringControllerDisplayName("FadeInForce_DisplayName")]
    [SteeringControllerDescription("FadeInForce_Description")]
    [Unit("%")]
    [HelpID(503460179)]
    public int FadeInForce
    {
        get => Fade.FadeInForce;
        set => Fade.FadeInForce = value;
    }

    /// <summary>
    ///     Gets or sets the fading duration for fading out.
    /// </summary>
    [SteeringControllerDisplayName("FadeOutDuration_DisplayName")]
    [SteeringControllerDescription("FadeOutDuration_Description")]
    [Unit("ms")]
    [HelpID(503460180)]
    public uint FadeOutDuration
    {
        get => Fade.FadeOutDuration;
        set => Fade.FadeOutDuration = value;
    }

    /// <summary>
    ///     Gets or sets the fading force for fading out.
    /// </summary>
    [SteeringControllerDisplayName("FadeOutForce_DisplayName")]
    [SteeringControllerDescription("FadeOutForce_Description")]
    [Unit("%")]
    [HelpID(503460181)]
    public int FadeOutForce
    {
        get => Fade.FadeOutForce;
        set => Fade.FadeOutForce = value;
    }

    internal Fade Fade { get; }

    /// <inheritdoc/>
    public void Dispose()
    {
        // Only the event is detached; Fade stays referenced.
        Fade.ValueChanged -= Fade_ValueChanged;
    }

    /// <summary>
    ///     Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="name">Name of the changed property.</param>
    public void OnPropertyChanged([CallerMemberName] string name = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    private void Fade_ValueChanged(object? sender, EventArgs e)
    {
        // An empty property name refreshes every fade property, because one ValueChanged event
        // covers all of them.
        OnPropertyChanged(string.Empty);
    }
}
