/*
 * Describes an MDF capture result writer by file name, overwrite flag, supported versions and
 * version. Only the file-name constructor validates, rejecting null, empty or whitespace names;
 * Overwrite starts false, and the list and version start null.
 */
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;

public class CaptureResultMDFWriter : CaptureResultWriter, ICaptureResultMDFWriter
{
    public CaptureResultMDFWriter()
    {
    }

    public CaptureResultMDFWriter(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
        }

        FileName = fileName;
    }

    public string FileName { get; set; }

    public bool Overwrite { get; set; }

    public IList<string> SupportedVersions { get; set; }

    public string Version { get; set; }
}
