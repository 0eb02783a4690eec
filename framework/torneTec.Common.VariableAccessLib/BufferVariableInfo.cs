using torneTec.Common.MeasurementConfiguration;

namespace torneTec.Common.VariableAccessLib
{
    /// <summary>
    /// A measured (buffered) variable as the plotter instruments (175) read it: its measurement signal (with the raster it
    /// is measured in), the rasters it can be measured in and those it is used in, and its variable info for another raster.
    /// 216's VariableInfo implements it.
    /// </summary>
    public partial interface IVaBufferVariableInfo
    {
        ISignal Signal { get; }

        IRasters AvailableRasters { get; }

        IRasters UsedRasters { get; }

        IVaVariableInfo GetVariableInfo(IRaster raster);
    }
}
