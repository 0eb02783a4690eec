// Stand-in for TargetLink's Data Dictionary .NET API (dsdddotnetapi): the enumerations of DD property values.
namespace dsdddotnetapi
{
    public enum BaseTypeEnum
    {
        _INVALID_BASETYPE = -1,
        eBT_VOID, eBT_BOOL, eBT_INT, eBT_INT8, eBT_INT16, eBT_INT32, eBT_INT64, eBT_UINT8, eBT_UINT16, eBT_UINT32, eBT_UINT64, eBT_UDINT,
        eBT_FLOAT32, eBT_FLOAT64, eBT_BITFIELD, eBT_ENUMERATION, eBT_POINTER, eBT_POINTER16, eBT_POINTER32, eBT_POINTER64, eBT_STRUCT, eBT_UNION,
        BASETYPE_CALLBACK_POINTER, BASETYPE_CODE_POINTER, BASETYPE_DATA_POINTER, BASETYPE_INTERFACE_POINTER, BASETYPE_STRUCTURE, BASETYPE_UNION, BASETYPE_UNSIGNED_BITFIELD,
        BASE_TYPE_SBYTE, BASE_TYPE_SLONG, BASE_TYPE_SQUADLONG, BASE_TYPE_SWORD, BASE_TYPE_UBYTE, BASE_TYPE_UCHAR, BASE_TYPE_ULONG, BASE_TYPE_UNSIGNEDCHAR,
        BASE_TYPE_UNSIGNEDINT, BASE_TYPE_UNSIGNEDLONG, BASE_TYPE_UNSIGNEDSHORT, BASE_TYPE_UQUADLONG, BASE_TYPE_UWORD,
        DD_BASETYPE_ENUMT, DD_BASETYPE_INT, DD_BASE_BOOLEAN, DD_BASE_BOOLEAN_DB, Enum, Struct,
        btDDFToffEngU16, btDDFToffEngU8, btDDT_DOUBLE, btDDT_FLOAT, btDDT_SINT16, btDDT_SINT32, btDDT_SINT8, btDDT_UINT16, btDDT_UINT32, btDDT_UINT8
    }

    public enum ScopeEnum { GLOBAL, LOCAL, Local, REF_PARAM, VALUE_PARAM, FCN_RETURN, STRUCT_COMPONENT }

    public enum ProtectionMechanismKindEnum { NONE, DISABLEALLINTERRUPTS, SUSPENDALLINTERRUPTS, SUSPENDOSINTERRUPTS, LOCKSINGLERESOURCE, PROTECTEDBYRESOURCE, USERDEFINED }

    public enum StorageClassEnum { DEFAULT, EXTERN, STATIC, STC_GLOBAL, STC_STATIC }

    public enum BooleanWithDefaultEnum { DEFAULT, FALSE, TRUE }

    [System.Flags]
    public enum VariableClassOptimizationBitfield { VFLAG_NONE = 0, VFLAG_READ = 1, VFLAG_WRITE = 2, VFLAG_VWRITE = 4 }

    [System.Flags]
    public enum FunctionClassOptimizationBitfield { FCPROP_CGSTC_NONE = 0, FCPROP_CGSTC_AUTO_INLINE = 1, FCPROP_CGSTC_FORCE_INLINE = 2 }

    public enum VariableClassInfoEnum { NONE, READWRITE, READONLY }

    public enum ResourceKindEnum { STANDARD, INTERNAL, LINKED }

    public enum ConversionTypeEnum
    {
        CONVERSION_TYPE_LINEAR, CONVERSION_TYPE_RATIONAL, CONVERSION_TYPE_SYMBOLIC, CONVERSION_TYPE_TABLE_INTERPOLATION, CONVERSION_TYPE_TABLE_NO_INTERPOLATION,
        conversion_type_linear, conversion_type_rat_func, conversion_type_tab_interp, conversion_type_tab_nointp, conversion_type_tabverb, conversion_type_tabverbx
    }

    public enum ActionKindEnum { ACTION_ACTIVATE_TASK, ACTION_ACTIVATE_TASK_WITH_EVENT, ACTION_SET_CALLBACK }

    public enum FilterConditionEnum { AND, OR }

    public enum FunctionKindEnum { ANY, STEP, INIT, RESTART, TERMINATE }
}

namespace dsdddotnetapi
{
    public enum ObjectKindEnum { dd_invalid, dd_object, dd_variable_group, dd_variable, dd_components, dd_typedef, dd_typedef_group, dd_scaling, dd_scaling_group }

    internal static class ObjectKinds
    {
        internal static ObjectKindEnum Of(string kind)
        {
            switch (kind)
            {
                case "VariableGroup":
                case "Variables":
                    return ObjectKindEnum.dd_variable_group;
                case "Variable":
                    return ObjectKindEnum.dd_variable;
                case "Components":
                    return ObjectKindEnum.dd_components;
                case "Typedef":
                    return ObjectKindEnum.dd_typedef;
                case "TypedefGroup":
                case "Typedefs":
                    return ObjectKindEnum.dd_typedef_group;
                case "Scaling":
                    return ObjectKindEnum.dd_scaling;
                case "ScalingGroup":
                case "Scalings":
                    return ObjectKindEnum.dd_scaling_group;
                default:
                    return ObjectKindEnum.dd_object;
            }
        }
    }
}
