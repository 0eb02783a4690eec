/*
 * Exposes a trigger's display name, enabled flag and duration as an expandable property-grid
 * object, forwarding each read and write straight to the wrapped trigger.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class DurationTriggerView
  {
    private readonly Trigger trigger;

    public DurationTriggerView(Trigger trigger, DAQManager daqManager)
    {
      this.trigger = trigger;
    }


    [SortOrder(100)]
    [Browsable(false)]
    public String Name
    {
      get
      {
        return this.trigger.DisplayName;
      }
    }

    [SortOrder(90)]
    public bool Enabled
    {
      get
      {
        return this.trigger.Enabled;
      }
      set
      {
        this.trigger.Enabled = value;
      }
    }

    [SortOrder(80)]
    [SpinButtonIncrementAttribute(-10, 10, -10, 10)]
    public double Duration
    {
      get
      {
        return this.trigger.Duration;
      }
      set
      {
        // Capture on the trigger's raster is stopped before the new duration is written and
        // restarted in deferred form afterwards, so the duration never changes while capture runs.
        this.trigger.Raster.StopCapture(false);
        this.trigger.Duration = value;
        this.trigger.Raster.StartCaptureDeferred(false);
      }
    }
  }
}
