// The measurement file a recorded variable comes from, which the plotter's raster of
// a recorded variable (RecordedRaster) names.
namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaRecordedVariableInfo
    {
        /// <summary>The measurement file the variable was recorded into.</summary>
        string FileName { get; }
    }
}

namespace torneTec.Common.VariableAccessLib
{
    // What the plotter (175) calls besides: the variable browser's selection (cleared, and set with or without the focus),
    // a device variable's processor-aware device name and path, and an entry of a multi conversion (its conversion and the
    // range of source values it covers). The variable access manager (216) implements each.
    public partial interface IVaVariableSelection2
    {
        void ClearGUISelection();

        void SelectVariables(IVaVariableInfos variableInfos, bool focus);
    }

    public partial interface IVaDeviceVariableInfo
    {
        string MpDeviceName { get; }

        string Path { get; }
    }

    public partial interface IVaMultiConversionEntry : IVaVariableConversionInfo
    {
        double LowerLimit { get; }

        double UpperLimit { get; }
    }
}
