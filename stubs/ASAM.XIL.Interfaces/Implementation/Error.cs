// Stand-in for the ASAM XIL API implementation assembly (ASAM.XIL.Implementation.Testbench.*.Error): the port exception classes and standard error codes.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Error;

namespace ASAM.XIL.Implementation.Testbench.Common.Error
{
    public class TestbenchPortException_impl : TestbenchPortException
    {
        // The argument names of the ASAM implementation (callers name them: inner, lCodeNumber, ...).
        public TestbenchPortException_impl(Exception inner, ulong lCodeNumber, string strCodeDescription, ulong lVendorCodeNumber, string strVendorErrorDescription)
            : base(strCodeDescription + (string.IsNullOrEmpty(strVendorErrorDescription) ? string.Empty : " " + strVendorErrorDescription), inner)
        {
            Code = lCodeNumber;
            CodeDescription = strCodeDescription;
            VendorCode = lVendorCodeNumber;
            VendorCodeDescription = strVendorErrorDescription;
        }

        public override ulong Code { get; }
        public override string CodeDescription { get; }
        public override ulong VendorCode { get; }
        public override string VendorCodeDescription { get; }
    }
}

namespace ASAM.XIL.Implementation.Testbench.EESPort.Error
{
    public class EESPortException_impl : ASAM.XIL.Implementation.Testbench.Common.Error.TestbenchPortException_impl
    {
        public EESPortException_impl(Exception innerException, ulong code, string codeDescription, ulong vendorCode, string vendorCodeDescription)
            : base(innerException, code, codeDescription, vendorCode, vendorCodeDescription) { }
    }
}
