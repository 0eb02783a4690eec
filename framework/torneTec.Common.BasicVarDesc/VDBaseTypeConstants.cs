// Added (MonitorService Extensions, which names it BaseType): the base type of a variable of a legacy variable description.
namespace torneTec.Common.BasicVarDesc
{
    public enum VDBaseTypeConstants
    {
        VDBase_UNKNOWN,
        VDBase_UINT8,
        VDBase_UINT16,
        VDBase_UINT32,
        VDBase_UINT64,
        VDBase_INT8,
        VDBase_INT16,
        VDBase_INT32,
        VDBase_INT64,
        VDBase_BFP32,
        VDBase_BFP64,
        VDBase_BOOLEAN,
    }
}
