// The features a platform asks its feature manager for (FeatureManager.GetFeature(name) as the
// interface): the dialogs and tools of the host application that platforms open from their context menus, and the
// capabilities of the CLib application loader and the flight recorder access. Members as 095's platforms call them;
// where no feature is registered, the platform goes on without it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>Updates the firmware of a platform (all its processing units, or those given).</summary>
    public interface IUpdateFirmwareProvider
    {
        void UpdateFirmware(IPlatformObject platform);

        void UpdateFirmware(IPlatformObject platform, IEnumerable<IPlatformObjectBase> units);
    }

    /// <summary>The XGrid property view of the host.</summary>
    public interface IXGridProvider
    {
        void BringToFront();
    }

    /// <summary>The icons of the platform tree: by icon number or name, and the icons of menu items.</summary>
    public interface IPlatformIconProvider
    {
        Image GetIcon(int iconId);

        Image GetIcon(string iconName);

        Image GetMenuIcon(int iconId);

        /// <summary>The state icon of a node (application loaded, running, stopped; platform state).</summary>
        Image GetStateIcon(int iconId);

        /// <summary>The state icon of the state a platform reports (its ModuleState information).</summary>
        Image GetStateIcon(object state);

        /// <summary>The membership icon of a node (a member of a multiprocessor system).</summary>
        Image GetMembershipIcon(int iconId);
    }

    /// <summary>Context menu items a plug-in adds to a hardware node: each menu (XML) with the callback that runs its commands.</summary>
    public interface IProvideMenu
    {
        IDictionary<Internal.IContextMenuCallback, XmlDocument> GetMenuItems(IHardwareNode node);
    }

    /// <summary>The dialog that registers a DS230x board (or a board family): the port address (registration type) chosen, 0 or less when cancelled.</summary>
    public interface IRegisterDs230xProvider
    {
        int ShowRegisterDs230xDialog(object board);
    }

    /// <summary>The overview of the clients connected to a node.</summary>
    public interface IConnectedClientOverviewProvider
    {
        void ShowClientOverviewDialog(IHardwareNode node);
    }

    /// <summary>The configuration dialog of an Ethernet switch node.</summary>
    public interface IEthernetSwitchConfigurationProvider
    {
        void ShowConfigurationDialog(IHardwareNode node);
    }

    /// <summary>The flash management of a platform.</summary>
    public interface IFlashManagementProvider
    {
        void ClearFlash(IPlatformObject platform);
    }

    /// <summary>The modal property pages of a platform node, with the title the platform sets.</summary>
    public interface IPropertyPagesProvider
    {
        string dialogTitle { get; set; }

        void ShowModalPropertyPages(IPlatformObject platform, string nodeName);
    }

    /// <summary>Opens the USB flight recorder of a platform in the file explorer.</summary>
    public interface IUsbFlightRecorderProvider
    {
        void ExploreToUSBFlightRecorder(IPlatformObject platform, object source);
    }

    /// <summary>The result of a flight recorder access (Overwite: the memory was overwritten, i.e. cleared).</summary>
    public enum FRAccessResult
    {
        Failed = 0,
        Overwite = 1,
        NotAvailable = 2,
    }

    /// <summary>Clears a board's flight recorder and non-volatile data.</summary>
    public interface IFlightRecorderAccess : IDisposable
    {
        FRAccessResult ClearFlightRecorder(string boardName, string netClient);

        FRAccessResult ClearNonVolatileData(string boardName, string netClient);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    /// <summary>A loader that reports the progress of a load.</summary>
    public interface IPNGLoaderProgress
    {
        event EventHandler<PNGLoaderEventArgs> Progressed;
    }

    /// <summary>A loader that reads the id of an application from its file.</summary>
    public interface IPNGLoader2 : IPNGLoader
    {
        Guid GetApplicationID(string application);
    }
}
