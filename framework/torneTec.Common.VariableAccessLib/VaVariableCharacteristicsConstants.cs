namespace torneTec.Common.VariableAccessLib
{
    /// <summary>
    /// What kind of variable a variable info stands for (added by issue 45: the kinds the variable access
    /// manager 216 reports for the variables of a description).
    /// </summary>
    public enum VaVariableCharacteristicsConstants
    {
        VaVarCharUnknown = 0,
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
    }
}
