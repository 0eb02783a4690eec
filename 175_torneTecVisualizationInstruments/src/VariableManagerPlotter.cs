/*
 * Connects a plotter signal to the shared variable-manager machinery and passes
 * measurement-trigger changes on to the acquisition manager. VariableManagerPlotter holds one
 * Signal and saves it with a version marker. It offers that signal as its automation object and to
 * VariableManagerPropertyAccessPlotter, which shows the raster name and conversion-table settings
 * in a property grid. ApplicationEventReceiver subscribes to application events when it is built
 * and must be disposed to unsubscribe. It resolves each supported trigger event through
 * raster-trigger queries to the start or stop Trigger of the matching DAQManager rasters and
 * reports each one with the kind of change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization;
using torneTec.Visualization.DataUnit;
using torneTec.Visualization.PropertyGrid;
using System.Windows.Forms;
using torneTec.Visualization.Automation;
using torneTec.Visualization.VariableAccessLib;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.DurationTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.SampleCountTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Events.RasterTriggers;

namespace torneTec.Visualization.Instruments.Plotter
{
  [Serializable]
  public partial class VariableManagerPlotter : VariableManager
  {
    /// <summary>
    /// Set by the public constructor, restored on deserialization only for marker 2, and cleared by
    /// Dispose, so every reader must allow null.
    /// </summary>
    private Signal signal;

    public VariableManagerPlotter(Signal signal)
    {
      this.signal = signal;
    }

    /// <summary>
    /// Reads the signal only when the stored marker equals 2; with any other marker the field stays
    /// null. GetInt32 throws if the marker entry is absent.
    /// </summary>
    protected VariableManagerPlotter(SerializationInfo info, StreamingContext context)
       : base(info, context)
    {
      if (info.GetInt32("VariableManagerPlotter") == 2)
        signal = info.GetValue<Signal>("Signal");
    }

    /// <summary>
    /// Writes the base state first, then marker 2 and the signal. The marker must stay equal to the
    /// value the deserialization constructor checks, or saved signals are dropped on load.
    /// </summary>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("VariableManagerPlotter", 2);
      info.AddValue("Signal", signal);
    }

    /// <summary>
    /// Static, so setting it replaces the formats for every plotter manager at once.
    /// </summary>
    public static string[] VariableClipboardFormat
    {
      get { return variableClipboardFormat; }
      set { variableClipboardFormat = value; }
    }

    internal Signal Signal
    {
      get
      {
        return signal;
      }
    }

    public override VaVariableAccessType VarAccessType
    {
      get { return VaVariableAccessType.DataAccess_RecordedData_Plotter; }
    }

    public override VariableManagerPropertyAccess CreateVariableManagerPropertyAccess()
    {
      return new VariableManagerPropertyAccessPlotter(this);
    }

    /// <summary>
    /// Uses the plotter connection's own stream and falls back to the base stream only when that is
    /// null. Requires ConnectionObject to be a PlotterConnectionObject, or the cast throws.
    /// </summary>
    protected override IStream ConnectionStream
    {
      get
      {
        IStream stream = ((PlotterConnectionObject)ConnectionObject).Stream;
        return stream ?? base.ConnectionStream;
      }
    }

    /// <summary>
    /// The X axis is rescaled only after a successful switch; with no signal, for example after
    /// Dispose, the rescale is skipped and the base result is still returned.
    /// </summary>
    public override bool SwitchVariables(string fromRecordedDataItem, string toRecordedDataItem)
    {
      bool result = base.SwitchVariables(fromRecordedDataItem, toRecordedDataItem);
      if (result)
        signal?.PlotComponents.Plot.ActiveXAxis.Rescale();
      return result;
    }

    /// <summary>
    /// Exposes the signal itself, so after Dispose this returns null.
    /// </summary>
    protected override object RelatedAutomationObject
    {
      get
      {
        return signal;
      }
    }

    /// <summary>
    /// Disposes the base first, then drops the reference, which makes Signal,
    /// RelatedAutomationObject and the rescale in SwitchVariables see null from then on.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
      signal = null;
    }

    /// <summary>
    /// Initial value of VariableClipboardFormat: three format names.
    /// </summary>
    private static string[] variableClipboardFormat = new string[]
    {
            "torneTec Variable Description Element",
            "torneTec Variable Information",
            "torneTec Measurement Variable Description Element"
    };
  }

  /// <summary>
  /// Property-grid view over a variable manager; it holds no state and reads through the manager on
  /// each access.
  /// </summary>
  public class VariableManagerPropertyAccessPlotter : VariableManagerPropertyAccess
  {
    public VariableManagerPropertyAccessPlotter(VariableManagerBase variableManager)
      : base(variableManager)
    {
    }

    [PlotterInstrumentsDisplayName("VariableProperties_DisplayName_Raster")]
    [PlotterInstrumentsDescription("VariableProperties_Description_Raster")]
    [SortOrder(1050)]
    [HelpID(503460319)]
    public string Raster
    {
      // Read-only; forwards the manager's raster name unchanged.
      get
      {
        return VariableManager.RasterName;
      }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    [PlotterInstrumentsDisplayName("VariableProperties_DisplayName_ConversionTableSettings")]
    [PlotterInstrumentsDescription("VariableProperties_Description_ConversionTableSettings")]
    [SortOrder(5)]
    [DependencyInvokeBinding("HasConversionTables", true)]
    [HelpID(503460926)]
    public ConversionTableSettings ConversionTableSettings
    {
      // Null when the manager is not a plotter manager or its signal is gone. The dependency
      // binding above names HasConversionTables, so that property name must be kept in step.
      get
      {
        return Signal?.ConversionTableSettings; 
      }
    }

    [Browsable(false)]
    public bool HasConversionTables
    {
      // Comparing with true turns a missing signal into false instead of null.
      get { return Signal?.HasConversionTables == true; }
    }

    private Signal Signal
    {
      // Yields null for any manager that is not a VariableManagerPlotter, and also when that
      // manager's signal is null.
      get
      {
        Signal signal = null;
        VariableManagerPlotter variableManagerPlotter = VariableManager as VariableManagerPlotter;
        if (variableManagerPlotter != null)
        {
          signal = variableManagerPlotter.Signal;
        }
        return signal;
      }
    }
  }

  /// <summary>
  /// Lives until disposed; while subscribed, it maps trigger edits made elsewhere onto the Trigger
  /// objects of the given DAQManager.
  /// </summary>
  class ApplicationEventReceiver : IDisposable
  {
    private readonly DAQManager daqManager;
    private readonly IFeatureFlagService featureFlagService;
    private readonly torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events.IApplicationEventSender applicationEventSender;
    private readonly IRasterTriggerQueries rasterTriggerQueries;

    internal bool IsPlatformTriggerFeatureAvailable
    {
      // Queried on every read, so a change of the flag takes effect at once.
      get { return featureFlagService.GetState<PlatformTriggerFeatureFlag>(); }
    }

    /// <summary>
    /// Services come from the global provider; GetRequiredService throws when one is not
    /// registered, and construction then fails.
    /// </summary>
    internal ApplicationEventReceiver(DAQManager daqManager)
    {
      this.daqManager = daqManager;

      IServiceProvider serviceProvider = ServiceProvider.Instance.GetService<IServiceProvider>();
      featureFlagService = serviceProvider.GetRequiredService<IFeatureFlagService>();
      applicationEventSender = serviceProvider.GetRequiredService<torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events.IApplicationEventSender>();
      applicationEventSender.ApplicationEventSent += ApplicationEventSender_ApplicationEventSent;

      rasterTriggerQueries = serviceProvider.GetRequiredService<IRasterTriggerQueries>();
    }

    /// <summary>
    /// Without this the sender keeps this receiver, and through it the DAQManager, reachable and
    /// goes on delivering events.
    /// </summary>
    public void Dispose()
    {
      applicationEventSender.ApplicationEventSent -= ApplicationEventSender_ApplicationEventSent;
    }

    /// <summary>
    /// Events of other types are ignored. Example: a delay change on platform trigger P finds the
    /// raster triggers assigned to P, maps each to the start or stop trigger of its rasters, and
    /// reports each with Delay. The ready-for-use event already carries its raster-trigger DTO, so
    /// no query is needed.
    /// </summary>
    private void ApplicationEventSender_ApplicationEventSent(object sender, ApplicationEventBase e)
    {
      if (e is PlatformTriggerDelayChangedEvent platformTriggerDelayChangedEvent)
      {
        foreach (Trigger trigger in GetInvolvedPlatformTriggers(platformTriggerDelayChangedEvent.PlatformTriggerDto.Id))
        {
          daqManager.OnTriggerChanged(trigger, TriggerChangedType.Delay);
        }
      }
      else if (e is PlatformTriggerConditionChangedEvent platformTriggerConditionChangedEvent)
      {
        foreach (Trigger trigger in GetInvolvedPlatformTriggers(platformTriggerConditionChangedEvent.PlatformTriggerDto.Id))
        {
          daqManager.OnTriggerChanged(trigger, TriggerChangedType.Condition);
        }
      }
      else if (e is DurationTriggerDurationChangedEvent durationTriggerDurationChangedEvent)
      {
        foreach (Trigger trigger in GetInvolvedDurationTriggers(durationTriggerDurationChangedEvent.DurationTriggerDto.Id))
        {
          daqManager.OnTriggerChanged(trigger, TriggerChangedType.Duration);
        }
      }
      else if (e is SampleCountTriggerSampleCountChangedEvent sampleCountTriggerSampleCountChangedEvent)
      {
        foreach (Trigger trigger in GetInvolvedSampleCountTriggers(sampleCountTriggerSampleCountChangedEvent.SampleCountTriggerDto.Id))
        {
          daqManager.OnTriggerChanged(trigger, TriggerChangedType.SampleCount);
        }
      }
      else if (e is RasterTriggerReadyForUseChangedEvent rasterTriggerReadyForUseChangedEvent)
      {
        foreach (Trigger trigger in GetInvolvedTriggers(rasterTriggerReadyForUseChangedEvent.RasterTriggerDto))
        {
          daqManager.OnTriggerChanged(trigger, TriggerChangedType.Enabled);
        }
      }
    }

    private IEnumerable<Trigger> GetInvolvedPlatformTriggers(string platformTriggerId)
    {
      // Results from every raster trigger are appended without removing duplicates, so a Trigger
      // reached twice is reported twice.
      List<Trigger> involvedTriggers = new List<Trigger>();
      var rasterTriggerDtos = rasterTriggerQueries.GetByAssignedPlatformTriggerId(platformTriggerId);
      foreach (var rasterTriggerDto in rasterTriggerDtos)
      {
        var triggersFromRasterTriggerDto = GetInvolvedTriggers(rasterTriggerDto);
        involvedTriggers.AddRange(triggersFromRasterTriggerDto);
      }
      return involvedTriggers;
    }

    private IEnumerable<Trigger> GetInvolvedDurationTriggers(string durationTriggerId)
    {
      // Same gathering as for platform triggers, keyed by the duration trigger id.
      List<Trigger> involvedTriggers = new List<Trigger>();
      var rasterTriggerDtos = rasterTriggerQueries.GetByAssignedDurationTriggerId(durationTriggerId);
      foreach (var rasterTriggerDto in rasterTriggerDtos)
      {
        var triggersFromRasterTriggerDto = GetInvolvedTriggers(rasterTriggerDto);
        involvedTriggers.AddRange(triggersFromRasterTriggerDto);
      }
      return involvedTriggers;
    }

    private IEnumerable<Trigger> GetInvolvedSampleCountTriggers(string sampleCountTriggerId)
    {
      // Same gathering, keyed by the sample-count trigger id.
      List<Trigger> involvedTriggers = new List<Trigger>();
      var rasterTriggerDtos = rasterTriggerQueries.GetByAssignedSampleCountTriggerId(sampleCountTriggerId);
      foreach (var rasterTriggerDto in rasterTriggerDtos)
      {
        var triggersFromRasterTriggerDto = GetInvolvedTriggers(rasterTriggerDto);
        involvedTriggers.AddRange(triggersFromRasterTriggerDto);
      }
      return involvedTriggers;
    }

    private IEnumerable<Trigger> GetInvolvedTriggers(torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos.RasterTriggerDto rasterTriggerDto)
    {
      // Both this and the Select below are lazy; the rasters are matched against
      // daqManager.Rasters only when the result is enumerated, for example by AddRange.
      var involvedRasters = GetInvolvedRasters(rasterTriggerDto.RasterId);
      switch (rasterTriggerDto.RasterTriggerType)
      {
        case torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos.RasterTriggerType.StartTrigger:
          return involvedRasters.Select(r => r.StartTrigger);
        case torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos.RasterTriggerType.StopTrigger:
          return involvedRasters.Select(r => r.StopTrigger);
        default:
          // Any raster-trigger type other than start or stop throws, and the exception leaves the
          // event handler.
          throw new ArgumentException();
      }
    }

    private IEnumerable<Raster> GetInvolvedRasters(torneTec.ControlDesk.Rasters.Interfaces.Dtos.RasterIdDto rasterIdDto)
    {
      // A raster matches when its name equals the DTO's Id and its platform name equals
      // RasterContainerId; with no match the sequence is empty and nothing is reported.
      return daqManager.Rasters.Where(r => r.Name == rasterIdDto.Id && r.InternalRaster.Platform.Name == rasterIdDto.RasterContainerId);
    }
  }
}
