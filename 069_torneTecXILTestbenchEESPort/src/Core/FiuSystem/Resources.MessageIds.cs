// The message ids that the FIU system code reads from Resources (its message catalogue is MessageIds of 108).
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    internal partial class Resources
    {
        internal const int ERROR_FileNotFound = MessageIds.IDS_INVALID_PORTCONFIG_FILEPATH;
        internal const int INFO_FIUERRORSYSTEM_UNLOAD = MessageIds.IDS_ERRORCONFIG_UNLOADING;
        internal const int INFO_FIUERRORSYSTEM_UNLOAD_FINISHED = MessageIds.IDS_ERRORCONFIG_UNLOADED;
        internal const int INFO_FIUERRORSYSTEM_UPDATE = MessageIds.IDS_ERRORCONFIG_UPDATING;
        internal const int INFO_FIUERRORSYSTEM_UPDATE_FINISHED = MessageIds.IDS_ERRORCONFIG_UPDATED;
        internal const int INFO_FIUERRORSYSTEM_ACTIVATE = MessageIds.IDS_ERRORCONFIG_ACTIVATING;
        internal const int INFO_FIUERRORSYSTEM_ACTIVATE_FINISHED = MessageIds.IDS_ERRORCONFIG_ACTIVATED;
        internal const int INFO_FIUERRORSYSTEM_DEACTIVATE = MessageIds.IDS_ERRORCONFIG_DEACTIVATING;
        internal const int INFO_FIUERRORSYSTEM_DEACTIVATE_FINISHED = MessageIds.IDS_ERRORCONFIG_DEACTIVATED;
        internal const int INFO_FIU_SYSTEM_SUPPORT_INFORMATION_GENERATED = MessageIds.IDS_SUPPORT_GENERATED;
    }
}
