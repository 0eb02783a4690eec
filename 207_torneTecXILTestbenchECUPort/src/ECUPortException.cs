using System;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using InterfaceException = torneTec.XIL.Testbench.ECUPort.Interfaces.Error;

namespace torneTec.XIL.Testbench.ECUPort
{
    /// <summary>
    /// Exception class for the ECU port.
    /// </summary>
    internal class ECUPortException : InterfaceException.ECUPortException_impl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ECUPortException" /> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="code">The error code.</param>
        /// <param name="codeDescription">The error code description.</param>
        /// <param name="vendorCode">The vendor specific code.</param>
        /// <param name="vendorCodeDescription">The vendor specific code description.</param>
        public ECUPortException(Exception innerException, ulong code, string codeDescription, ulong vendorCode, string vendorCodeDescription)
            : base(innerException, code, codeDescription, vendorCode, vendorCodeDescription)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "ECUPortException" /> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="errorCode">The ASAM error code.</param>
        /// <param name="codeDescription">The ASAM error code description.</param>
        /// <param name="vendorErrorCode">The vendor specific error code.</param>
        /// <param name="vendorCodeDescription">The vendor specific error code description.</param>
        public ECUPortException(Exception innerException, Enums.AsamErrorCodes errorCode, string codeDescription, ulong vendorErrorCode, string vendorCodeDescription)
            : base(innerException, (ulong)errorCode, codeDescription, vendorErrorCode, vendorCodeDescription)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "ECUPortException" /> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="errorCode">The ECU port error code.</param>
        /// <param name="codeDescription">The ECU port error code description.</param>
        /// <param name="vendorCode">The vendor specific error code.</param>
        /// <param name="vendorCodeDescription">The vendor specific error code description.</param>
        public ECUPortException(Exception innerException, Enums.EcuPortErrorCodes errorCode, string codeDescription, ulong vendorCode, string vendorCodeDescription)
            : base(innerException,(ulong)errorCode, codeDescription, vendorCode, vendorCodeDescription)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "ECUPortException" /> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="errorCode">The Testbench error code.</param>
        /// <param name="codeDescription">The Testbench error code description.</param>
        /// <param name="vendorCode">The vendor specific error code.</param>
        /// <param name="vendorCodeDescription">The vendor specific error code description.</param>
        public ECUPortException(Exception innerException, TestbenchErrorCodes errorCode, string codeDescription, ulong vendorCode, string vendorCodeDescription)
            : base(innerException, (ulong)errorCode, codeDescription, vendorCode, vendorCodeDescription)
        {
        }
    }
}
