// The settings service is registered and found by the GUID of its interface (216's ServiceProvider,
// 160's PlatformManagementAccess). Mono gives every interface without a [Guid] the empty GUID, so without one the
// settings would take the slot of every other such service.
using System.Runtime.InteropServices;

namespace torneTec.Common.Configuration
{
    [Guid("7b86afea-2e9e-4252-a8d8-87498c4e0c40")]
    public partial interface IReadSettings
    {
    }
}
