// Added (MonitorService Extensions, which names it BaseType): the base type of a variable of a legacy variable description.
namespace torneTec.Common.BasicVarDesc
{
    public enum VDBaseTypeConstants
    {
        // the values of the same types of a legacy variable's base type (torneTec.Common.DataTypes.BaseType), which 180 casts
        VDBase_UNKNOWN,
        VDBase_UINT8 = 110,
        VDBase_UINT16,
        VDBase_UINT32,
        VDBase_UINT64,
        VDBase_INT8 = 100,
        VDBase_INT16,
        VDBase_INT32,
        VDBase_INT64,
        VDBase_BFP32 = -102,
        VDBase_BFP64,
        VDBase_BOOLEAN = 131,
    }
}
