namespace torneTec.COORDINAOTRINTERFACESLib2
{
    using torneTec.Common.BasicVarDesc;

    /// <summary>
    /// The conversions of the quantize helper between a variable's source (raw) and converted (physical) values,
    /// as the variable access manager (216) calls them.
    /// </summary>
    public partial interface IDSQuantizeHelper
    {
        void SourceToConverted(IVDVariable variable, int numberOfValues, ref double value);

        void ConvertedToSource(IVDVariable variable, int numberOfValues, ref double value);

        void SourceToConvertedVerbal(IVDVariable variable, int numberOfValues, ref double value, ref string[] outValues);

        void ConvertedToSourceVerbal(IVDVariable variable, int numberOfValues, ref string value, ref double[] outValues);

        void IsSourceToConvertedPossible(IVDVariable variable, out int result);

        void IsConvertedToSourcePossible(IVDVariable variable, out int result);
    }
}
