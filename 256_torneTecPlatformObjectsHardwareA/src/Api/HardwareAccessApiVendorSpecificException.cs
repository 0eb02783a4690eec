using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Api;

/// <summary>
/// Represents the exception that occurs in the torneTec hardware access vendor.
/// </summary>
/// <remarks>Corresponds to torneTec.PlatformObjects.HardwareAccess.Api.HardwarAccessApiVendorSpecificException.</remarks>
public class HardwareAccessApiVendorSpecificException : HardwareAccessException
{
    /// <summary>
    /// Indicates that the error is that the filter is too long.
    /// </summary>
    public const int DsBusAccessVendorErrorCodeFilterTooLong = 128;

    /// <summary>
    /// Initializes a new instance of the <see cref="HardwareAccessApiVendorSpecificException"/> class.
    /// </summary>
    /// <param name="error">The error string describing the kind of the error.</param>
    /// <param name="vendorErrorCode">The additional vendor specific error code.</param>
    /// <param name="hardwareAccessInterface">The hardware interface associated with the error.</param>
    public HardwareAccessApiVendorSpecificException(string error, int vendorErrorCode, IHardwareAccessInterface hardwareAccessInterface)
        : base(error)
    {
        // No range check is made, so any integer the vendor reports is kept, including values
        // other than DsBusAccessVendorErrorCodeFilterTooLong. Callers comparing against that
        // constant must expect unlisted codes.
        VendorErrorCode = vendorErrorCode;
        // The interface is stored as given, with no null check, so handlers reading
        // HardwareAccessInterface may see null if the thrower passed none.
        HardwareAccessInterface = hardwareAccessInterface;
    }

    /// <summary>
    /// Gets the hardware interface associated with the exception.
    /// </summary>
    /// <remarks>Corresponds to: torneTec.PlatformObjects.HardwareAccess.Api.HardwareAccessApiVendorSpecificException.HardwareAccessInterface.</remarks>
    public IHardwareAccessInterface HardwareAccessInterface { get; }

    /// <summary>
    /// Gets the additional error code that is specific to the thrown error.
    /// </summary>
    public int VendorErrorCode { get; }
}
