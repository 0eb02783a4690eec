namespace torneTec.Common.VariableAccessLib
{
    /// <summary>
    /// What kind of variable a variable info stands for: the kinds the variable access
    /// manager 216 reports for the variables of a description).
    /// </summary>
    public enum VaVariableCharacteristicsConstants
    {
        VaVarCharUnknown = 0,
        vaVariableCharacteristicsUnknown = VaVarCharUnknown,
        VaVarCharScalar,
        VaVarCharIfDataScalar,
        VaVarChar1DimLookupTable,
        VaVarChar2DimLookupTable,
        VaVarCharHighDimLookupTable,
        VaVarCharAxis,
        VaVarCharArray,
        VaVarCharIfDataArray,
        VaVarCharStructArray,
        VaVarCharStructInstance,
        VaVarCharCalculatedVariable,
        VaVarCharString,
        vaVariableCharacteristicsConstants_Text = VaVarCharString,

        // Kinds that no variable of a description reports here.
        VaFileArrayType,
        VaInstrumentType,
        VaParameterSetType,
        VaParameterSetEntryType,
        VaVariableCharacteristicsAnalogMatrix,
        VaVariableCharacteristicsStructMatrix,
        VadIsDstruct,
        VadIsBitStruct,
        VadIsMeasurementCurve,
        VadIsAxisLabel,

        // The kinds of a member of a structure, array or cluster mapping and of the whole (007's variable settings offer
        // the bitmask for none of them).
        VaScalarMemberCharacteristics,
        VaArrayMemberCharacteristics,
        VaStructureMemberCharacteristics,
        VaClusterMappingMemberCharacteristics,
        VaClusterMappingCharacteristics,

        // Further kinds that 120's cells name.
        VaVarConst,
        state,
        vaInput,
        vaInspect,
        vaIntermediate,
        varNumberFormat,
        varTuple,
        vvcIsBitMapped,
        vvcIsCharacteristicValue,
        vvcIsGroup,
        vvcIsOutput,

        // Kinds and access capabilities that the plotter instruments (175) name in their VariableCharacteristic attributes:
        // enumeration and bit-field scalars, and variables that can be read, read periodically, written
        // periodically.
        vaEnum,
        vaBitField,
        vaVarCanBeRead,
        vaVarCanBePeriodicallyRead,
        vaVarCanBePeriodicallyWritten,

        // What the Steering Controller (056) checks of a variable it connects: readable (input) variables, writable
        // variables and parameters, and variables valid in real time.
        vaVarCanBeWritten,
        vaVarIsParameter,
        vaVarIsRealTimeValid,
        Readable = vaVarCanBeRead,
        vaRead = vaVarCanBeRead,
        Writeable = vaVarCanBeWritten,
        Parameter = vaVarIsParameter,
        VaVariableCharacteristicsConstants_IsRealTimeValid = vaVarIsRealTimeValid,

        // The names the other parts of the variable access manager (216) give the kinds above.
        vaSimple = VaVarCharScalar,
        UninitializedOrError = VaVarCharUnknown,
        vavcNone = VaVarCharUnknown,
        VaScalarType = VaVarCharScalar,
        VaCurveType = VaVarChar1DimLookupTable,
        VaCharacteristicType = VaVarChar2DimLookupTable,
        VaAxisVectorType = VaVarCharAxis,
        VaVariableArrayType = VaVarCharArray,
        VaComplexScalarType = VaVarCharStructInstance,
        VaComplexArrayType = VaVarCharStructArray,
        VaUserVariable = VaVarCharCalculatedVariable,
        VA_STRING = VaVarCharString,
        VaVariableCharacteristicsAnalog = VaVarCharScalar,
        VaVariableCharacteristicsAnalogArrayValue = VaVarCharArray,
        VaVariableCharacteristicsStruct = VaVarCharStructInstance,
        VaVariableCharacteristicsStructArrayValue = VaVarCharStructArray,
        VaVariableCharacteristicsString = VaVarCharString,
        VadIsValue = VaVarCharScalar,
        VadIsDCM = VaVarChar1DimLookupTable,
        VadIsMap = VaVarChar2DimLookupTable,
        VadIsParamSurface = VaVarCharHighDimLookupTable,
        VadIsValueAxis = VaVarCharAxis,
        VadIsStruct = VaVarCharStructInstance,
        VadIsStructArray = VaVarCharStructArray,
        VaStructureCharacteristics = VaVarCharStructInstance,
        VaArrayCharacteristics = VaVarCharArray,
        invalid = VaVarCharUnknown,
        scalar = VaVarCharScalar,
        Array = VaVarCharArray,

        // Arrays that a Hierarchy Array cell (120) takes as a whole, beside scalars and states: Array8 is the array
        // characteristic variable descriptions report; no variable description here reports Array16.
        Array8 = VaVarCharArray,
        Array16 = vaVarIsRealTimeValid + 1,

        // What the Viewer3D instrument (194) accepts: read-only, write-only and virtual variables, variable
        // arrays and bits, also combined (vaBit | vaReadOnly): separate bits above every kind above, so combinations stay
        // distinct.
        vaReadOnly = 1 << 16,
        vaWriteOnly = 1 << 17,
        vaVirtual = 1 << 18,
        vaVariableArray = 1 << 19,
        vaBit = 1 << 20,

        // The kinds as the Viewer3D's connectable properties (194) name them: scalar, vector (array), matrix and string
        // variables, no kind, and the axis of a curve or map.
        VaScalar = VaVarCharScalar,
        VaVector = VaVarCharArray,
        VaMatrix = VaVariableCharacteristicsAnalogMatrix,
        VaString = VaVarCharString,
        VaVariableCharacteristicsNone = VaVarCharUnknown,
        vaVarChaNone = VaVarCharUnknown,
        Unknown = VaVarCharUnknown,
        Invalid = VaVarCharUnknown,
        VA_VM_CHARACTERISTIC_CURVE_AXIS = VaVarCharAxis,
        VA_VM_CHARACTERISTIC_MAP_AXIS = VaVarCharAxis,
        // The older kind names of the Viewer3D (194), mapped to the kinds 216 reports where 194's code means the same.
        // Its variable manager pushes single values for {vaVarIsStructureElement, vaVarWriteOnly,
        // vaVarIsStructureHead} (recorded ones as their samples) and arrays for {vaVarStruct,
        // vaVarIsArrayTypeStructureElement}; its array, map and point properties accept VA_VAR_MONITORED/VISUALIZED and
        // vaVarChaData/Measurement with dimensions, and recorded VA_VAR_CONSTANT/vaVarChaEvent as sample buffers; its
        // text accepts calculated, parameter, constant and state variables.
        vaVarIsStructureElement = VaVarCharScalar,
        VA_VAR_CONSTANT = VaVarCharScalar,
        vaVarChaEvent = VaVarCharScalar,
        vaVarIsStructureHead = VaVarCharStructInstance,
        VA_VAR_STATE = VaVarCharStructInstance,
        VA_VAR_CALCULATED = VaVarCharCalculatedVariable,
        VA_VAR_PARAMETER_SPACE = VaVarCharIfDataScalar,
        vaVarIsArrayTypeStructureElement = VaVarCharArray,
        VA_VAR_MONITORED = VaVarCharArray,
        vaVarChaData = VaVarCharArray,
        vaVarStruct = VaVarCharStructArray,
        VA_VAR_VISUALIZED = VaVarCharStructArray,
        vaVarChaMeasurement = VaVarCharStructArray,
        // No variable of 216 is only written: the write-only bit above.
        vaVarWriteOnly = vaWriteOnly,
    }
}
