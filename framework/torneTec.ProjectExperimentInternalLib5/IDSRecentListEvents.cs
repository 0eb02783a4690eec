// The project manager reports changes of its recent list.
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D21"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSRecentListEvents
    {
        void RecentListChanged();
    }
}
