using System;
using System.Collections;

namespace torneTec.PlatformManagement.Automation
{
    public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler();

    public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler();

    public delegate void IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler();

    public delegate void IPmPlatformManagementEvents_PlatformAdded_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformConnected_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformDisconnected_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformPlugged_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformRemoving_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformUnplugged_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationPaused_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationStarted_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationUnloaded_EventHandler(object Platform);

    /// <summary>The events of the platform management automation object.</summary>
    public interface IPmPlatformManagementEvents
    {
        event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;
        event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;
        event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;
        event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;
        event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;
        event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;
        event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;
        event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;
        event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;
        event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;
        event IPmPlatformManagementEvents_RealTimeApplicationPaused_EventHandler RealTimeApplicationPaused;
        event IPmPlatformManagementEvents_RealTimeApplicationStarted_EventHandler RealTimeApplicationStarted;
        event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;
        event IPmPlatformManagementEvents_RealTimeApplicationUnloaded_EventHandler RealTimeApplicationUnloaded;
    }
}

namespace torneTec.PlatformManagement.Automation.COMEvents
{
    /// <summary>The COM source interface of the platform management events.</summary>
    public interface IPmPlatformManagementEvents
    {
        void InterfaceConnectionRefreshed();
        void InterfaceConnectionRefreshing();
        void PlatformSearchFinished();
        void PlatformAdded(object Platform);
        void PlatformConnected(object Platform);
        void PlatformDisconnected(object Platform);
        void PlatformPlugged(object Platform);
        void PlatformRemoving(object Platform);
        void PlatformUnplugged(object Platform);
        void RealTimeApplicationLoaded(object Platform);
        void RealTimeApplicationPaused(object Platform);
        void RealTimeApplicationStarted(object Platform);
        void RealTimeApplicationStopped(object Platform);
        void RealTimeApplicationUnloaded(object Platform);
    }
}
