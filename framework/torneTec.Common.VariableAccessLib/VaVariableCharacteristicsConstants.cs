namespace torneTec.Common.VariableAccessLib
{
    /// <summary>
    /// What kind of variable a variable info stands for (added by issue 45: the kinds the variable access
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

        // Kinds that no variable of a description reports here (added by issue 89).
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
        // the bitmask for none of them, issue 89).
        VaScalarMemberCharacteristics,
        VaArrayMemberCharacteristics,
        VaStructureMemberCharacteristics,
        VaClusterMappingMemberCharacteristics,
        VaClusterMappingCharacteristics,

        // Further kinds that 120's cells name (issue 96).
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

        // Kinds and access capabilities that the plotter instruments (175) name in their VariableCharacteristic attributes
        // (issue 95): enumeration and bit-field scalars, and variables that can be read, read periodically, written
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

        // The names the other parts of the variable access manager (216) give the kinds above (issue 89).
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
    }
}
