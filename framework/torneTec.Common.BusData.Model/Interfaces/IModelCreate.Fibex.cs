namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>The links the FIBEX importer of 168 makes that the other importers do not.</summary>
public partial interface IModelCreate
{
    bool ConnectFlexRayFrameTriggeringAndAbsolutelyScheduledTiming(string sourceId, string targetId);
    bool ConnectIPDUTriggeringAndRequestControlledTiming(string sourceId, string targetId);
    bool ConnectUnitAndPhysicalDimension(string sourceId, string targetId);
    bool ConnectUnitSpecAndPhysicalDimension(string sourceId, string targetId);
    bool ConnectUnitSpecAndUnit(string sourceId, string targetId);
}
