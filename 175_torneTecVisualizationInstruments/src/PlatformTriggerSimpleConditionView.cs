/*
 * Wraps a trigger for a property grid, exposing its display name, enabled flag, condition text and
 * level, and forwarding every read and write to that trigger. It also offers a PropertyChanged
 * event, raised through OnPropertyChanged.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Visualization.Instruments.Plotter
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class PlatformTriggerSimpleConditionView : INotifyPropertyChanged
  {
    private readonly Trigger trigger;

    public PlatformTriggerSimpleConditionView(Trigger trigger, DAQManager daqManager)
    {
      this.trigger = trigger;
    }

    /// <summary>
    /// Event raised when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so a setter can call this without
    /// arguments; the null-conditional invoke skips raising when nobody has subscribed.
    /// </summary>
    protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null) 
    {
      PropertyChanged?.Invoke(  this, new( propertyName)); 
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
    public String Condition
    {
      get
      {
        return this.trigger.Condition;
      }
      set
      {
        this.trigger.Condition = value;
      }
    }
    [SortOrder(70)]
    [SpinButtonIncrementAttribute(-10, 10, -10, 10)]
    public double Level
    {
      get
      {
        return this.trigger.Level;
      }
      set
      {
        // Capture on the trigger's raster is stopped before the new level is written and restarted
        // in deferred form after it, so the level never changes mid-capture.
        this.trigger.Raster.StopCapture(false);
        this.trigger.Level = value;
        this.trigger.Raster.StartCaptureDeferred(false);
      }
    }
  }
}
