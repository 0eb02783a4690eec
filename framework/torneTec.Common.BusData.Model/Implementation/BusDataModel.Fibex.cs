namespace torneTec.Common.BusData.Model;

public partial class BusDataModel
{
    public bool ConnectFlexRayFrameTriggeringAndAbsolutelyScheduledTiming(string sourceId, string targetId) => Connect("FlexRayFrameTriggeringAndAbsolutelyScheduledTiming", sourceId, targetId);
    public bool ConnectIPDUTriggeringAndRequestControlledTiming(string sourceId, string targetId) => Connect("IPDUTriggeringAndRequestControlledTiming", sourceId, targetId);
    public bool ConnectUnitAndPhysicalDimension(string sourceId, string targetId) => Connect("UnitAndPhysicalDimension", sourceId, targetId);
    public bool ConnectUnitSpecAndPhysicalDimension(string sourceId, string targetId) => Connect("UnitSpecAndPhysicalDimension", sourceId, targetId);
    public bool ConnectUnitSpecAndUnit(string sourceId, string targetId) => Connect("UnitSpecAndUnit", sourceId, targetId);
}
