// The services of the host application a component asks the service provider for: its main
// window, which owns the dialogs the component shows.
using System;
using System.Runtime.InteropServices;

namespace torneTec.Common.ServiceProviderInterfaces
{
    [Guid("5B0F1C2E-7A43-4D8E-9C61-2F4A8B7D3E10")]
    public interface IComponentServices
    {
        /// <summary>The handle of the application's main window (IntPtr.Zero: none).</summary>
        IntPtr ApplicationWindow { get; }
    }
}
