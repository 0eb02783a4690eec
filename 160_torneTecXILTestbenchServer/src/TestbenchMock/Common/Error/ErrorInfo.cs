/*
 * Plain holder for error codes, their descriptions and an inner exception; Script fills one with
 * fixed values for StopInfo.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Error;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;

public class ErrorInfo : IErrorInfo
{
    public ulong Code { get; set; }

    public string CodeDescription { get; set; }

    public Exception InnerException { get; set; }

    public ulong VendorCode { get; set; }

    public string VendorCodeDescription { get; set; }
}
