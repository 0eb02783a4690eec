namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;

    /// <summary>The conversion of a variable's values between source (raw) and converted (physical) values.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaVariableValueCalculator
    {
        void CheckLimits(int elems, double[] values, out int flag);

        void LimitTo(int elems, double[] values, int flag);

        void SourceToConverted(int numberOfValues, double[] values);

        void ConvertedToSource(int numberOfValues, double[] values);

        void SourceToConvertedSingle(ref double value);

        void ConvertedToSourceSingle(ref double value);

        void SourceToConvertedVariant(int numberOfValues, object[] values);

        string[] SourceToConvertedVerbal(int numberOfValues, double[] inValues);

        string SourceToConvertedVerbalSingle(double value);

        double[] ConvertedToSourceVerbal(int numberOfValues, string[] inValues);

        double ConvertedToSourceVerbalSingle(string inValue);

        bool IsSourceConvPossible();

        bool IsConvSourcePossible();
    }
}
