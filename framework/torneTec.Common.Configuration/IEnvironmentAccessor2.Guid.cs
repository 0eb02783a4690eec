// The environment is registered and found by the GUID of its interface (platform management's registry, read by 021's
// MA port implementations). Mono gives every interface without a [Guid] the empty GUID, so without one the environment
// would take the slot of every other such service (196's platform object access).
using System.Runtime.InteropServices;

namespace torneTec.Common.Configuration
{
    [Guid("e7171f34-88b5-44e8-ab72-a29dce930426")]
    public partial interface IEnvironmentAccessor2
    {
    }
}
