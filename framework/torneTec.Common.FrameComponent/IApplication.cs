using System.Runtime.InteropServices;

namespace torneTec.Common.FrameComponent
{
    /// <summary>The running frame application, registered as a service by the frame (looked up by its GUID).</summary>
    [Guid("5B0E6C1D-2F43-4A8E-9C27-7D1A3E9F4B62")]
    public partial interface IApplication
    {
        string Version { get; }
    }
}
