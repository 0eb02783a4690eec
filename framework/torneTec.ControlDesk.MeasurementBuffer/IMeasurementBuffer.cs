using System;

namespace torneTec.ControlDesk.MeasurementBuffer
{
    /// <summary>How the buffer takes appended data: copied at once, or the block itself kept.</summary>
    public enum DataMode
    {
        CopyBuffer,
        KeepBuffer,
    }

    /// <summary>
    /// ControlDesk's measurement buffer of one raster: a device appends its records between StartAppend and StopAppend.
    /// </summary>
    public interface IMeasurementBuffer
    {
        void StartAppend();

        /// <summary>Appends <paramref name="size"/> bytes of records from <paramref name="data"/>.</summary>
        void AppendData(IntPtr data, ulong size, DataMode mode);

        void StopAppend();
    }
}
