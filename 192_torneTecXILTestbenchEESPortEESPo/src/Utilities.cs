using System.Diagnostics;
using System.Text;

namespace torneTec.XIL.Testbench.EESPort.EESPortFactory
{
    internal class Utilities
    {
        #region Exceptions

        /// <summary>
        /// Creates and throws an <code>EESPortException</code>.
        /// </summary>
        /// <param name="errorCode">The numerically error code.</param>
        /// <param name="errorDescription">The error description.</param>
        /// <param name="vendorErrorCode">The vendor specific error code.</param>
        /// <param name="vendorErrorDescription">The vendor specific error description.</param>
        /// <param name="innerException">The inner exception.</param>
        public static void ThrowEESPortException(ulong errorCode, string errorDescription,
            ulong vendorErrorCode, string vendorErrorDescription, System.Exception innerException = null)
        {
            // Writes a single-line trace entry with both the standard and the vendor codes before
            // throwing, so every factory error is logged exactly once.
            StringBuilder debugMessage = new StringBuilder("EESPort: EESPortException_impl:");
            debugMessage.Append(" Code=").Append(errorCode);
            debugMessage.Append(" CodeDescription=").Append(errorDescription);
            debugMessage.Append(" VendorCode=").Append(vendorErrorCode);
            debugMessage.Append(" VendorCodeDescription=").Append(vendorErrorDescription);
            if (innerException != null)
            {
                debugMessage.Append(" OriginalMessage=").Append(innerException.Message);
                string stackTrace = string.Empty;
                if (innerException.StackTrace != null)
                {
                    // Newlines in the stack trace are flattened so the whole entry stays on one
                    // trace line.
                    stackTrace = innerException.StackTrace.Replace("\n", "  ");
                }
                debugMessage.Append(" OriginalStack=").Append(stackTrace);
            }

            Trace.WriteLine(debugMessage.ToString());

            // The inner exception is passed through as well, so callers keep the original cause.
            throw new ASAM.XIL.Implementation.Testbench.EESPort.Error.EESPortException_impl(innerException, errorCode, errorDescription, vendorErrorCode, vendorErrorDescription);
        }

        /// <summary>
        /// Creates and throws an <code>EESPortException</code> with vendor specific error code.
        /// </summary>
        /// <param name="errorCode">The vendor specific error code.</param>
        /// <param name="errorDescription">The error description.</param>
        /// <param name="innerException">The inner exception.</param>
        public static void ThrowVendorException(DsErrorCodes errorCode, string errorDescription, System.Exception innerException = null)
        {
            // Vendor errors always use the general vendor-specific code as the main code and carry
            // the DsErrorCodes value as the vendor code, e.g. 1999 with 11003 for an empty name.
            ThrowEESPortException((ulong)DsErrorCodes.eEES_VENDOR_SPECIFIC, Resources.TEXT_VENDOR_SPECIFIC, (ulong)errorCode, errorDescription, innerException);
        }

        #endregion
    }
}
