// The commands of the hardware tree's context menu of a platform (SmartPlatformBase turns the
// command id of a menu item back into this enum: InvokeMenuCommand, GetMenuItemEnabled/Text/Visible). No file of the
// folder holds it; numbered in the order the platform handles them. The platform configuration (PlatformXmlParser,
// BasePlatformNG) names the same commands as PlatformContextMenuCommandID (a project-level alias of this enum).
namespace torneTec.PlatformManagement.PlatformObjects
{
    public enum HardwareTreeContextMenu
    {
        None = 0,
        mcLoad = 1,
        mcLoadRealTimeApplication,
        mcLoadToFlash,
        mcLoadToFlashWithRCP,
        mcLoadAndReplaceMA,
        mcLoadAndReplaceRCP,
        mcReloadRealTimeApplication,
        mcReloadRealTimeApplicationWithRCP,
        mcStartRealTimeApplication,
        mcStopRealTimeApplication,
        mcPauseRealTimeApplication,
        mcUnloadRealTimeApplication,
        mcClearFlash,
        mcClearFlashWithRCP,
        mcRefresh,
        mcUpdate,
        mcUpdateFirmware,
        mcSwitchConfiguration,
        mcShowConnectedClients,
        mcExploreToUSBFlightRecorder,
        mcProperties,
        WakeOnLan,
    }
}
