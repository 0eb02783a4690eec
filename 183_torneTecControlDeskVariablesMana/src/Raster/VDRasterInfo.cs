/*
 * Presents a modern raster definition through the legacy IVDRasterInfo interface, translating
 * name, id, acquisition type, cycle time and time unit on every read. The definition is held only
 * weakly, so each read that needs it throws InvalidOperationException once the definition is gone.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Raster;

class VDRasterInfo : VDBase, IVDRasterInfo
{
    /// <summary>
    /// Weak, so the wrapper alone does not keep the definition alive; while a RasterInfoMapping
    /// entry exists, its dictionaries hold the definition strongly.
    /// </summary>
    private readonly WeakReference<IRasterDefinition> _rasterDefinition;

    private IRasterDefinition RasterDefinition
    {
        get
        {
            if (_rasterDefinition.TryGetTarget(out var rasterDefinition))
            {
                return rasterDefinition;
            }

            throw new InvalidOperationException("VDRasterInfo use after free");
        }
    }

    public VDRasterInfo(IRasterDefinition? rasterDefinition, IVDVariableDescription variableDescription) : base(variableDescription)
    {
        // A null definition is accepted, as GetRasterInfoFromVariable can pass one; TryGetTarget
        // then fails and every property that reads RasterDefinition throws.
        _rasterDefinition = new WeakReference<IRasterDefinition>(rasterDefinition!);
    }

    public string Description => Name;

    public string Name => RasterDefinition.Name;

    public int RasterID
    {
        get
        {
            
            // A definition without an id has no legacy raster id, so the read throws.
            if (RasterDefinition.Id == null)
                throw new NotImplementedException();

            return (int) RasterDefinition.Id;
        } 
    }

    /// <summary>
    /// Maps each known acquisition type to its legacy constant; any other value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public VDRasterTypeConstants RasterType => RasterDefinition.AcquisitionType switch
    {
        AcquisitionType.Periodic => VDRasterTypeConstants.VDRASTER_PERIODIC,
        AcquisitionType.Event => VDRasterTypeConstants.VDRASTER_EVENT,
        AcquisitionType.Asynchronous => VDRasterTypeConstants.VDRASTER_ASYNC,
        AcquisitionType.ExternalApp => VDRasterTypeConstants.VDRASTER_EXTERNAL_APP,
        AcquisitionType.DaqRategenerator => VDRasterTypeConstants.VDRASTER_DAQ_RATEGENERATOR,
        AcquisitionType.DaqTriggerSet => VDRasterTypeConstants.VDRASTER_DAQ_TRIGGERSET,
        AcquisitionType.DaqExtern => VDRasterTypeConstants.VDRASTER_DAQ_EXTERN,
        _ => throw new ArgumentOutOfRangeException()
    };

    /// <summary>
    /// Rate reports the same value as SamplingPeriod.
    /// </summary>
    public double Rate => SamplingPeriod;

    public double SamplingPeriod
    {
        get
        {
            // A missing cycle time reads as 0.0 rather than throwing.
            if (RasterDefinition.CycleTime == null)
                return 0.0;
            
            return (double) RasterDefinition.CycleTime;
        } 
    }

    public string Unit => throw new NotImplementedException();

    /// <summary>
    /// Unlike RasterType, an unmatched time unit falls back to VDUNIT_UNKNOWN instead of throwing.
    /// </summary>
    public VDUnitTypeConstants UnitType => RasterDefinition.TimeUnit switch
    {
        TimeUnit.Ms => VDUnitTypeConstants.VDUNIT_MS,
        TimeUnit.Us => VDUnitTypeConstants.VDUNIT_US,
        TimeUnit.Ns => VDUnitTypeConstants.VDUNIT_NS,
        TimeUnit.Sec => VDUnitTypeConstants.VDUNIT_SEC,
        _ => VDUnitTypeConstants.VDUNIT_UNKNOWN
    };

    public VDRasterVisibilityConstants Visibility => throw new NotImplementedException();

    public object VisibilitySafe => throw new NotImplementedException();
}
