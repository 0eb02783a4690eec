namespace torneTec.XIL.Testbench.Implementation
{
  using System;
  using System.Diagnostics;
  using System.Text;
  using ASAM.XIL.Implementation.Testbench.Common.Error;
  using ASAM.XIL.Interfaces.Testbench.Common.Error;

  /// <summary>Technology specific exception handler.</summary>
  public static class ExceptionHandler
  {
    #region Tb port specific exception handler

    /// <summary>Throw a TestbenchPortException exception with the given parameters.</summary>
    /// <param name="errorDescription">the error description</param>
    /// <param name="errorCode">the error code</param>
    /// <param name="vendorErrorDescription">the vendor description</param>
    /// <param name="vendorErrorCode">the vendor code</param>
    /// <param name="innerException">the inner exception or null</param>
    /// <seealso cref="TestbenchErrorCodes"/>
    /// <seealso cref="DsTestbenchErrorCodes"/>
    public static void ThrowException(string errorDescription, TestbenchErrorCodes errorCode, string vendorErrorDescription, DsTestbenchErrorCodes vendorErrorCode, Exception innerException = null)
    {
      // The details are traced before throwing, so they are logged even if the caller swallows the
      // exception.
      StringBuilder msg = new StringBuilder("Testbench: TestbenchPortException_impl:");
      msg.Append(" Code=").Append(errorCode);
      msg.Append(" CodeDescription=").Append(errorDescription);
      msg.Append(" VendorCode=").Append(vendorErrorCode);
      msg.Append(" VendorCodeDescription=").Append(vendorErrorDescription);
      if (innerException != null) {
        msg.Append(" OriginalMessage=").Append(innerException.Message);
        string originalStack = string.Empty;
        if (innerException.StackTrace != null) {
          // Newlines become spaces to keep the whole entry on one trace line; carriage returns are
          // left as they are.
          originalStack = innerException.StackTrace.Replace("\n", "  ");
        }
        msg.Append(" OriginalStack=").Append(originalStack);
      }
      Trace.WriteLine(msg.ToString());

      // This method never returns normally. Both enum codes are passed as ulong values.
      throw new TestbenchPortException_impl(innerException, (ulong)errorCode, errorDescription, (ulong)vendorErrorCode, vendorErrorDescription);
    }

    /// <summary>Throw a TestbenchPortException exception with the given parameters.</summary>
    /// <param name="errorDescription">the error description</param>
    /// <param name="errorCode">the error code</param>
    /// <param name="innerException">the inner exception or null</param>
    public static void ThrowException(string errorDescription, TestbenchErrorCodes errorCode, Exception innerException = null)
    {
      // Uses an empty vendor description and the default vendor code when no vendor-specific error
      // applies.
      ThrowException(errorDescription, errorCode, "", default(DsTestbenchErrorCodes), innerException);
    }
    #endregion
  }
}
