/*
 * Holds one captured batch: the time axis as packed doubles and each variable's raw bytes, keyed
 * by a string that is mapped to a capture variable.
 */
namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing;

using System;
using System.Collections.Generic;
using System.Linq;

internal class ThreadData
{
    public Memory<byte> TimeAxisData { get; set; }

    public IDictionary<string, Memory<byte>> VariableData { get; set; } = new Dictionary<string, Memory<byte>>();

    /// <summary>
    /// The time axis bytes are copied. The dictionary is new, but its Memory values still view the
    /// original buffers.
    /// </summary>
    public ThreadData DeepCopy()
    {
        return new ThreadData
        {
            TimeAxisData = this.TimeAxisData.ToArray(), VariableData = new Dictionary<string, Memory<byte>>(this.VariableData)
        };
    }
}
