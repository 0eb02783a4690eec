using System;
using Microsoft.Extensions.Logging;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Serializing;
using torneTec.Common.Visualization;
using torneTec.Common.Automation.Enums;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
  #region ToolStates

   /// <summary>
   /// Represents the plotter's tool states.
   /// </summary>
  [Serializable]
  public class ToolStates : ISerializable, IDisposable, IPlotInitializations
  {
    #region member declaration

    private PlotterInstrument instrument;
    private IInstrumentToolState toolState;

    private bool measurementRunning = false;

    private bool replacingVariableDescriptionInProgress;

    private bool timeCursorEnabled;
    private bool freezeModeEnabled;
    #endregion


    #region constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.Visualization.Instruments.Plotter.ToolStates"/> class.
    /// </summary>
    /// <param name="instrument">The instrument.</param>
    public ToolStates(PlotterInstrument instrument)
     { this.instrument = instrument; }
    #endregion

    #region serialization / deserialization
    /// <summary>
    /// Initializes a new instance of the <see cref="ToolStates"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected ToolStates(SerializationInfo info, StreamingContext context) {
      // Version 1 carries only the instrument, so freeze mode falls back to false; any other
      // version number leaves both fields unset.
      int version = info.GetInt32("ToolStatesVersion");
      if (version == 1) {
        this.instrument = info.GetValue<PlotterInstrument>("Instrument");
      }
      if (version == 2) {
        this.instrument = info.GetValue<PlotterInstrument>("Instrument");
        this.freezeModeEnabled = info.GetBoolean("freezeModeEnabled");
      }
    }
    /// <summary>
    /// Gets data for serialization.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // The version must match the constructor's check: raising it without adding a branch there
      // loses the instrument on load.
      info.AddValue("ToolStatesVersion", 2);
      info.AddValue("Instrument", this.instrument);
      info.AddValue("freezeModeEnabled", this.freezeModeEnabled);
    }
    #endregion
    
    #region properties

    /// <summary>
    /// Gets a value indicating whether a measurement is running.
    /// </summary>
    /// <value><c>true</c> if [measurement is running]; otherwise, <c>false</c>.</value>
    [Browsable(false)]
    internal bool MeasurementRunning
    {      
      get
      {
        return this.measurementRunning;
      }
    }

    #region replacingVariableDescriptionInProgress

    /// <summary>
    /// Gets a value indicating whether variable description is currently replaced.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if variable description is currently replaced; otherwise, <c>false</c>.
    /// </value>
    [Browsable(false)]
    public bool ReplacingVariableDescriptionInProgress
    {
      get { return this.replacingVariableDescriptionInProgress; }
    }
    #endregion
    #endregion

    #region methods 

    /// <summary>
    /// Start the measurement.
    /// </summary>
    public void StartMeasurement()
    {
      // A null sender is passed because the handler never reads it; the start only takes effect
      // when the plot has a connected measurement.
      this.ToolStatesEvents_AfterMeasurementStarted(null);
    }

    /// <summary>
    /// Stop the measurement.
    /// </summary>
    public void StopMeasurement()
    {
      this.ToolStatesEvents_AfterMeasurementStopped(null);
    }

    /// <summary>
    /// When freeze mode is changed.
    /// </summary>
    /// <param name="enabled">if set to <c>true</c> [enabled].</param>
    public void FreezeModeChanged(bool enabled) {
      this.freezeModeEnabled = enabled;
      // The local flag is set first, so the instrument sees the new value if it reads
      // FreezeModeEnabled back.
      this.instrument.FreezeModeChanged(enabled);
    }

    #endregion

    #region properties
    /// <summary>
    /// Gets or sets the time cursor position.
    /// </summary>
    /// <value>The time cursor position.</value>
    public double TimeCursorPosition
    {
      get
      {
        // Returns 0 while no host tool state is attached, which is the case before
        // InitializeElement runs with OnEndCreating.
        double timeCursorPosition = 0;
        if (this.toolState != null) {
          timeCursorPosition = this.toolState.SyncCursorPosition;
        }
        return timeCursorPosition;
      }
      set
      {
        if (this.toolState != null) {
          PlotLog.SectionLoad.LogInformation("Setting TimeCursor to: {value}", value);
          // A position the host rejects with an ArgumentException is ignored, leaving the previous
          // cursor position in place.
          try {
            this.toolState.SyncCursorPosition = value;
          }
          catch (ArgumentException) {
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the  time cursor is enabled.
    /// </summary>
    /// <value><c>true</c> if [time cursor enabled]; otherwise, <c>false</c>.</value>
    public bool TimeCursorEnabled
    {
      get
      {
        // This reflects the last host notification, not the value last set; the setter only
        // forwards to the host, which then raises the enabled or disabled event that updates this
        // field.
        return this.timeCursorEnabled;
      }
      set
      {
        if (this.toolState != null) {
          this.toolState.SyncCursorEnabled = value;
        }
      }
    }

    /// <summary>
    /// Gets a value indicating whether the time cursor is allowed.
    /// </summary>
    /// <value><c>true</c> if [time cursor allowed]; otherwise, <c>false</c>.</value>
    public bool TimeCursorAllowed
    {
      get
      {
        bool timeCursorAllowed = false;
        if (this.toolState != null)
          timeCursorAllowed = this.toolState.TimeCursorAllowed;
        return timeCursorAllowed;
      }
    }
    #endregion
    
    #region internal methods      

    internal void FirstLiveMesurementAdded()
    {
      // Starts only when the host is measuring and this instrument is not yet; a repeated call
      // while already running does nothing.
      if (this.toolState != null && this.toolState.MeasurementRunning && !this.measurementRunning) {
        StartMeasurement();
      }
    }

    internal void LastLiveMeasurmentRemoved()
    {
      // Stops only while both the host and this instrument are running, so removing the last live
      // measurement after the host stopped is a no-op.
      if (this.toolState != null && this.toolState.MeasurementRunning && this.measurementRunning) {
        StopMeasurement();
      }
    }

    internal bool FreezeModeEnabled { get { return freezeModeEnabled; } } 

    #endregion //internal methods
    
    #region private methods
    /// <summary>
    /// Handle the tool states "TimeAfterMeasurementStarted" event. 
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_AfterMeasurementStarted(object sender)
    {
      // Without a plot or a connected measurement the running flag stays false, so a later stop is
      // also ignored.
      if (this.instrument.Plot != null && this.instrument.Plot.IsAnyMeasurementConnected())
      {
        this.measurementRunning = true;
        this.instrument.AfterMeasurementStarted(this, freezeModeEnabled);
      }
    }

      /// <summary>
      /// Handle the tool states "TimeAfterMeasurementStopped" event. 
      /// </summary>
      /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_AfterMeasurementStopped(object sender)
    {
      if (this.instrument.Plot != null && this.measurementRunning)
      {
        // The flag is cleared before calling the instrument, and freeze mode is reset only after
        // the instrument handled the stop with its old value.
        this.measurementRunning = false;
        this.instrument.AfterMeasurementStopped(this);
        this.freezeModeEnabled = false;
      }
    }

    /// <summary>
    /// Handle the tool states" AfterReplaceSoftwareRevision" event.
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_AfterReplaceSoftwareRevision(object sender)
    {
      // The flag is cleared before the leading rasters are rebuilt, so code run from that rebuild
      // already sees the replacement as finished.
      this.replacingVariableDescriptionInProgress = false;
      foreach (var plot in this.instrument.PlotManager) {
        plot.DaqManager.InitializeLeadingRasterFromStoredName();
      }
    }

    /// <summary>
    /// Handle the tool states" BeforeReplaceSoftwareRevision" event.
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_BeforeReplaceSoftwareRevision(object sender)
    {
      // Stays true until the after event arrives; if it never comes, the flag is not reset here.
      this.replacingVariableDescriptionInProgress = true;
    }

    /// <summary>
    /// Handle the tool states "SyncCursorPosChanged" event.
    /// </summary>
    /// <param name="newPos">The new position.</param>
    private void ToolStatesEvents_SyncCursorPosChanged(double newPos) {
      foreach (var plot in this.instrument.PlotManager) {
        plot.TimeCursor?.ExternalTimeCursorPositionChanged(newPos);
      }
    }

    /// <summary>
    /// Handle the tool states" SyncCursorDisabled" event.
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_SyncCursorDisabled(object sender) {
      this.timeCursorEnabled = false;
      foreach (var plot in this.instrument.PlotManager) {
        plot.TimeCursor?.ExternalTimeCursorEnabledStateChanged(false);
      }
    }

    /// <summary>
    /// Handle the tool states "SyncCursorEnabled" event.
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_SyncCursorEnabled(object sender) {
      this.timeCursorEnabled = true;
      foreach (var plot in this.instrument.PlotManager) {
        plot.TimeCursor?.ExternalTimeCursorEnabledStateChanged(true);
      }
    }

    /// <summary>
    /// Handle the tool states "OnlineStateChanged" event.
    /// </summary>
    /// <param name="sender">The sender.</param>
    private void ToolStatesEvents_OnlineStateChanged(object sender)
    {
      this.instrument.UpdateToolbar(PlotterToolbarCategory.Measurement, "OnlineState");
    }
    #endregion

    #region IPlotInitializations Members

    /// <summary>
    /// Initializes the plot element on the PlotReason.
    /// </summary>
    /// <param name="reason">The reason.</param>
    /// <param name="position">The position.</param>
    public void InitializeElement(PlotInitializeReason reason, Rectangle position)
    {
      // All other reasons are ignored; only the end of creation attaches the host state and its
      // events.
      if (reason == PlotInitializeReason.OnEndCreating) {
        // The tool state may be missing, for example without a registered service; every member
        // then falls back to its defaults.
        this.toolState = ServiceProvider.Instance.GetService<IInstrumentToolState>();
        if (this.toolState != null) {
          IInstrumentToolStateEvents events = this.toolState as IInstrumentToolStateEvents;
          if (events != null) {
            events.AfterMeasurementStarted += new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterMeasurementStarted);
            events.AfterMeasurementStopped += new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterMeasurementStopped);
            events.OnlineStateChanged += new SimpleToolStateEventHandler(this.ToolStatesEvents_OnlineStateChanged);
            events.BeforeReplaceSoftwareRevision += new SimpleToolStateEventHandler(this.ToolStatesEvents_BeforeReplaceSoftwareRevision);
            events.AfterReplaceSoftwareRevision += new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterReplaceSoftwareRevision);
            events.SyncCursorEnabled += new SimpleToolStateEventHandler(this.ToolStatesEvents_SyncCursorEnabled);
            events.SyncCursorDisabled += new SimpleToolStateEventHandler(this.ToolStatesEvents_SyncCursorDisabled);
            events.SyncCursorPosChanged += new SyncCursorPosEventHandler(this.ToolStatesEvents_SyncCursorPosChanged);
          }
        }
        // Syncs with a measurement the host already started before the plot was created, since the
        // start event was missed.
        if (this.toolState != null) {
          if (this.toolState.MeasurementRunning) {
            this.ToolStatesEvents_AfterMeasurementStarted(this);
          }
          // The cursor state is read from the host once here; afterwards it is kept up to date
          // only through the enabled and disabled events.
          this.timeCursorEnabled = this.toolState.SyncCursorEnabled;
          foreach (var plot in this.instrument.PlotManager) {
            if (plot.TimeCursor != null) {
              if (this.timeCursorEnabled) {
                // If the time cursor is enabled when opening the project, the values need to be populated
                plot.TimeCursor.UpdateSignalValues(this.TimeCursorPosition); 
              }
              // The enabled state is applied before the position so the cursor is active when the
              // position arrives.
              plot.TimeCursor.ExternalTimeCursorEnabledStateChanged(this.timeCursorEnabled);
              plot.TimeCursor.ExternalTimeCursorPositionChanged(this.TimeCursorPosition); 
            }
          }
        }
      }
    }

    #endregion

    #region IDisposable members
    /// <summary>
    /// Perform tasks defined by application, releasing, or 
    /// resetting unmanaged resources.
    /// </summary>
    public void Dispose()
    {
      // Unsubscribing with new delegate instances works because delegate removal matches on target
      // and method, not on the instance.
      if (this.toolState != null) {
        IInstrumentToolStateEvents events = this.toolState as IInstrumentToolStateEvents;
        if (events != null) {
          events.AfterMeasurementStarted -= new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterMeasurementStarted);
          events.AfterMeasurementStopped -= new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterMeasurementStopped);
          events.OnlineStateChanged -= new SimpleToolStateEventHandler(this.ToolStatesEvents_OnlineStateChanged);
          events.BeforeReplaceSoftwareRevision -= new SimpleToolStateEventHandler(this.ToolStatesEvents_BeforeReplaceSoftwareRevision);
          events.AfterReplaceSoftwareRevision -= new SimpleToolStateEventHandler(this.ToolStatesEvents_AfterReplaceSoftwareRevision);
          events.SyncCursorEnabled -= new SimpleToolStateEventHandler(this.ToolStatesEvents_SyncCursorEnabled);
          events.SyncCursorDisabled -= new SimpleToolStateEventHandler(this.ToolStatesEvents_SyncCursorDisabled);
          events.SyncCursorPosChanged -= new SyncCursorPosEventHandler(this.ToolStatesEvents_SyncCursorPosChanged);
        }
        // References are cleared only when a tool state was attached, so without one the
        // instrument reference is kept.
        this.toolState = null;
        this.instrument = null;
      }
    }
    #endregion

  }
  #endregion
}
