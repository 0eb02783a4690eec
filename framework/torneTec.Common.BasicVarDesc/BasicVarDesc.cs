// The legacy variable-description type library (BasicVarDesc): the interfaces and constants that the
// legacy adapters call. Written from the callers; enum values are numbered in declaration order.
namespace torneTec.Common.BasicVarDesc
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>The database (coclass) a legacy object belongs to.</summary>
    public partial interface Database
    {
    }

    [System.Flags]
    public enum VDObjectModifiedFlags
    {
        vdObjNotModified = 0,
        vdObjModified = 1,
    }

    /// <summary>Common members of every legacy variable-description object.</summary>
    [ComVisible(true)]
    public partial interface IVDBase
    {
        Database Database { get; }
        VDObjectModifiedFlags Modified { get; }
        IVDBase Parent { get; }
        int Temporary { get; }
        IVDVariableDescription VariableDescription { get; }
    }

    /// <summary>Name and description of a legacy variable description.</summary>
    [ComVisible(true)]
    public partial interface IVDInformation
    {
        string Name { get; }
    }

    /// <summary>A legacy variable description (one platform/ECU part of an experiment).</summary>
    [ComVisible(true)]
    public partial interface IVDVariableDescription : IVDBase
    {
        IVDInformation Information { get; }

        /// <summary>The memory segments of the description (enumerates <see cref="IVDMemorySegment"/>).</summary>
        IEnumerable MemorySegments { get; }
    }

    /// <summary>A multi-platform description: a group of sub descriptions.</summary>
    [ComVisible(true)]
    public partial interface IVDVariableDescriptionGroup : IVDVariableDescription
    {
        /// <summary>The sub descriptions (enumerates <see cref="IVDVariableDescription"/>).</summary>
        IVDVariableDescriptions VariableDescriptions { get; }
    }

    /// <summary>The sub descriptions of a group: enumerated, or one by its index or name (the collection's default member Item).</summary>
    [ComVisible(true)]
    public partial interface IVDVariableDescriptions : IEnumerable
    {
        [System.Runtime.CompilerServices.IndexerName("Entry")]
        IVDVariableDescription this[object index] { get; }

        IVDVariableDescription Item(object index);
    }

    /// <summary>A legacy variable.</summary>
    [ComVisible(true)]
    public partial interface IVDVariable : IVDBase
    {
    }

    /// <summary>A legacy virtual (calculated) variable.</summary>
    [ComVisible(true)]
    public partial interface IVDVirtualVariable : IVDVariable
    {
    }

    public enum VDMemoryTypeConstants
    {
        vdMemTypeRam,
        vdMemTypeEeprom,
        vdMemTypeEprom,
        vdMemTypeRom,
        vdMemTypeRegister,
        vdMemTypeFlash,
        vdMemTypeNotInEcu,
    }

    public enum VDMemoryLocationConstants
    {
        vdMemLocIntern,
        vdMemLocExtern,
        vdMemLocUndefined,
    }

    public enum VDMemoryContentConstants
    {
        vdMemContCode,
        vdMemContData,
        vdMemContOfflineData,
        vdMemContVariables,
        vdMemContSeram,
        vdMemContReserved,
        vdMemContCalibrationValues,
        vdMemContExcludeFromFlash,
        vdMemContUndefined,
    }

    /// <summary>A MEMORY_SEGMENT of a legacy variable description.</summary>
    [ComVisible(true)]
    public partial interface IVDMemorySegment : IVDBase
    {
        string Name { get; }
        string Description { get; }
        int Address { get; }
        int Size { get; }
        VDMemoryTypeConstants MemoryType { get; }
        VDMemoryLocationConstants MemoryLocation { get; }
        VDMemoryContentConstants MemoryContent { get; }

        /// <summary>The mirror addresses: an int[] (a SAFEARRAY of longs), or another value when there are none.</summary>
        object MirrorAddresses { get; }
    }

    /// <summary>The kind of a legacy variable.</summary>
    public enum VDVariableTypeConstants
    {
        V_SCALAR,
        V_MEASUREMENT,
        V_MEASUREMENT_ARRAY,
        V_VALUE_BLOCK,
        V_STRUCT,
        V_STRUCT_ARRAY,
        V_SHARED_AXIS,
        V_X_AXIS,
        V_Y_AXIS,
        V_FUNCTION_VALUES,
        V_CURVE,
        V_MAP,
        // The kinds the signal editor adapter (171) accepts as stimulus targets.
        vdvtECU,
        vdvtFile,
        vdvtScalarRoot,
        // The names the variable selection control (147) gives the kinds above.
        VDVariableTypeValueBlock = V_VALUE_BLOCK,
        VD_VALUE_BLOCK = V_VALUE_BLOCK,
        VDVART_VALUEBLOCK = V_VALUE_BLOCK,
        vdValueBlock = V_VALUE_BLOCK,
        VDVariableTypeMeasurementArray = V_MEASUREMENT_ARRAY,
        VD_MEASUREMENT_ARRAY = V_MEASUREMENT_ARRAY,
        VDVART_MEASUREMENTARRAY = V_MEASUREMENT_ARRAY,
        vdMeasurementArray = V_MEASUREMENT_ARRAY,
        VDVariableTypeStructArray = V_STRUCT_ARRAY,
        VD_STRUCT_ARRAY = V_STRUCT_ARRAY,
        VDVariableTypeStruct = V_STRUCT,
        VD_STRUCT = V_STRUCT,
        VD_MEASUREMENT = V_MEASUREMENT,
        VD_MAP = V_MAP,
        VD_CURVE = V_CURVE,
        VD_AXIS_POINTS = V_SHARED_AXIS,
        // Kinds 147 names that the list above does not hold.
        // A text scalar (see VD_VARIABLE_TYPE_NUMERIC below; placed here so that every name's ToString stays
        // as it was under Mono, checked.
        VD_VARIABLE_TYPE_TEXT = 301,
        VD_PARAMETER = 100,
        VD_STRING,
        VD_CUBOID,
        VD_CALCULATED,
        VDVARTYPE_NONE,
        // The data type column's (147) names of the kinds: those a legacy variable carries are the kinds above.
        VDVARTYPE_SCALAR = V_SCALAR,
        VDVARTYPE_SCALAR_UDE = VDVARTYPE_NONE + 2,
        VDVARTYPE_BIT,
        VDVARTYPE_SIGN,
        VDVARTYPE_STRING = VD_STRING,
        VDVARTYPE_CURVE = V_CURVE,
        VDVARTYPE_MAP = V_MAP,
        VDVARTYPE_CUBOID = VD_CUBOID,
        VDVARTYPE_LUT = VDVARTYPE_NONE + 9,
        VDVARTYPE_SHARED_AXIS = V_SHARED_AXIS,
        VDVARTYPE_VARIABLE = V_MEASUREMENT,
        VDVARTYPE_MAX = VDVARTYPE_NONE + 12,
        vdImplicitInterfaceStaticStructVar,
        vdImplicitInterfaceDynamicStructVar,
        vdVTAmsCVariable,
        vdVTZArray,
        Unknown,
        Discrete,
        Input,
        // The select-variable dialog's (147) names of a measurement and of a calibratable scalar.
        Output = V_MEASUREMENT,
        Parameter = V_SCALAR,
        UserVariable = Input + 3,
        State,
        Variable,
        ParameterSet,
        MeasurementConfiguration,
        ControlDesk,
        // The scalar kinds its MA port calibration reads and writes as single values: a number and a label (a
        // scalar of an enumeration's texts), with VD_VARIABLE_TYPE_TEXT above; values of their own.
        VD_VARIABLE_TYPE_NUMERIC = 300,
        VD_VARIABLE_TYPE_LABEL = 302,
    }

    /// <summary>How a variable's address is read: undefined or linear with the pointer width.</summary>
    public enum VDAddressModeConstants
    {
        V_ADDRESSING_UNDEFINED,
        V_ADDRESSING_LINEAR_BYTE,
        V_ADDRESSING_LINEAR_WORD,
        V_ADDRESSING_LINEAR_DWORD,
        V_ADDRESSING_LINEAR_QWORD,
        // A real physical address, and one of a bit within it.
        vdRealPhysAddr,
        vdRealPhysBitAddr,
    }

    public enum VDRasterTypeConstants
    {
        VDRASTER_PERIODIC,
        VDRASTER_EVENT,
        VDRASTER_ASYNC,
        VDRASTER_EXTERNAL_APP,
        VDRASTER_DAQ_RATEGENERATOR,
        VDRASTER_DAQ_TRIGGERSET,
        VDRASTER_DAQ_EXTERN,
        // A raster of values taken when they are written (the variable observer's).
        vdRasterEventOnWrite,
    }

    public enum VDUnitTypeConstants
    {
        VDUNIT_UNKNOWN,
        VDUNIT_SEC,
        VDUNIT_MS,
        VDUNIT_US,
        VDUNIT_NS,
    }

    public enum VDRasterVisibilityConstants
    {
        VDRASTER_VISIBLE,
        VDRASTER_HIDDEN,
    }

    /// <summary>A legacy raster (measurement task) of a variable description.</summary>
    [ComVisible(true)]
    public partial interface IVDRasterInfo : IVDBase
    {
        string Description { get; }
        string Name { get; }
        int RasterID { get; }
        VDRasterTypeConstants RasterType { get; }
        double Rate { get; }
        double SamplingPeriod { get; }
        string Unit { get; }
        VDUnitTypeConstants UnitType { get; }
        VDRasterVisibilityConstants Visibility { get; }
        object VisibilitySafe { get; }
    }

    /// <summary>The rasters of a legacy variable description, by name.</summary>
    [ComVisible(true)]
    public partial interface IVDRasterInfos : IVDBase
    {
        int Count { get; }
        IVDRasterInfo Item(object varIndex);
        IEnumerator GetEnumerator();
    }
}
