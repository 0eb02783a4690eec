// ControlDesk's measurement buffer of one raster, which a device fills with its records.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasurementBuffer
{
    /// <summary>
    /// The records of one raster, as the device appended them. The bytes appended between StartAppend and StopAppend are taken
    /// in as one block at StopAppend, so a reader never sees half a block.
    /// </summary>
    public class MeasurementBuffer : IMeasurementBuffer
    {
        private readonly List<byte> records = new List<byte>();
        private readonly List<byte> block = new List<byte>();

        /// <summary>The bytes of the records appended so far.</summary>
        public byte[] Records
        {
            get
            {
                lock (records)
                {
                    return records.ToArray();
                }
            }
        }

        public void StartAppend() => block.Clear();

        /// <summary>Copies the bytes (the device may reuse its memory after the call, whatever the mode).</summary>
        public void AppendData(IntPtr data, ulong size, DataMode mode)
        {
            var bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, bytes.Length);
            block.AddRange(bytes);
        }

        public void StopAppend()
        {
            lock (records)
            {
                records.AddRange(block);
            }

            block.Clear();
        }
    }
}
