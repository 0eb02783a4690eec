// Project manager events of version 4 (the project roots changed),
// after the action events of version 2.
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D14"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSProjectManagerEvents4 : IDSProjectManagerEvents2
    {
        void ProjectRootUpdated();
    }
}
