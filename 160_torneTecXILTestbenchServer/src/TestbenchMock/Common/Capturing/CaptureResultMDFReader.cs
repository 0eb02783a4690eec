/*
 * Describes an MDF capture result reader by file name and version. The file-name constructor
 * rejects null, empty or whitespace names, while the parameterless one leaves FileName null until
 * it is set.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;

public class CaptureResultMDFReader : CaptureResultReader, ICaptureResultMDFReader
{
    public CaptureResultMDFReader()
    {
    }

    public CaptureResultMDFReader(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
        }

        FileName = fileName;
    }

    public string FileName { get; set; }

    public string Version { get; set; }
}
