namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents a class to store a trigger state.
  /// </summary>
  public class StoredTriggerState
  {
    #region member declaration
    private readonly Trigger trigger;
    private bool enabled;

    private string condition;
    private double delay;
    private double timeout;
    private bool timeoutEnabled;

    private double duration;
    private int sampleCount;
    #endregion

    #region constructor

    /// <summary>
    /// Creates a new instance of the <see cref="StoredTriggerState"/> class.
    /// </summary>
    /// <param name="trigger">The trigger which to store.</param>
    public StoredTriggerState(Trigger trigger)
    {
      this.trigger = trigger;
      // The state is captured once, at construction; later changes to the trigger are not picked
      // up unless a new instance is created.
      StoreState();
    }
    #endregion

    #region private methods

    /// <summary>
    /// Stores the current trigger state.
    /// </summary>
    private void StoreState()
    {
      // A null trigger leaves every field at its default, and RestoreState then does nothing.
      if (trigger != null)
      {
        this.enabled = trigger.Enabled;
        // Only the settings of the first matching trigger kind are stored, checked in the order
        // sample count, duration, platform; the other fields stay at their defaults.
        if (trigger.IsSampleCountTrigger)
        {
          sampleCount = trigger.SampleCount;
        }
        else if (trigger.IsDurationTrigger)
        {
          duration = trigger.Duration;
        }
        else if (trigger.IsPlatformTrigger)
        {
          this.condition = trigger.Condition;
          this.delay = trigger.Delay;
          this.timeout = trigger.TimeOut;
          this.timeoutEnabled = trigger.TimeOutEnabled;
        }
      }
    }
    #endregion

    #region public methods

    /// <summary>
    /// Restores the stored trigger state.
    /// </summary>
    public void RestoreState()
    {
      if (trigger != null)
      {
        // Capture is stopped before the settings are written back so the trigger does not run with
        // a half restored set of values, then restarted deferred at the end.
        trigger.Raster.StopCapture(false);
        trigger.Enabled = this.enabled;
        // The trigger kind is checked again at restore time, so if the kind changed since storing,
        // the default values of the other branch are written.
        if (trigger.IsSampleCountTrigger)
        {
          trigger.SampleCount = sampleCount;
        }
        else if (trigger.IsDurationTrigger)
        {
          trigger.Duration = duration;
        }
        else if (trigger.IsPlatformTrigger)
        {
          trigger.Condition = this.condition;
          trigger.Delay = this.delay;
          trigger.TimeOut = this.timeout;
          trigger.TimeOutEnabled = this.timeoutEnabled;
        }
        trigger.Raster.StartCaptureDeferred(false);
      }
    }
    #endregion
  } // StoredTriggerState
}
