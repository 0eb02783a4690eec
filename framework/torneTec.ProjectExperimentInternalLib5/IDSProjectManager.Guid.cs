// Components find the project manager in the service provider by
// the GUID of this interface.
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D10")]
    public partial interface IDSProjectManager
    {
    }
}
