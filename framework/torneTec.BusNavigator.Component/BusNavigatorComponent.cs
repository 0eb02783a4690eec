// Added by issue 133: the BusNavigator as ControlDesk's frame loads it (015's FrameComponents.txt). It starts 180's adapter as
// its host (Init with the options pages' updaters, InitializationCompleted, Parent, DeInit), which makes the BusNavigator's
// services and registers them in the BusNavigator's service locator, and offers itself as IBusNavigatorComponent where the
// automation core (087) looks.
using System;
using BusNavigatorComponent;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Internal.Options;
using torneTec.Common.FrameComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Test.ControlDesk.BusNavigator;
using torneTec.ToolAutomation.ControlDesk;

namespace torneTec.BusNavigator.Component
{
    /// <summary>The BusNavigator's frame component: the adapter started with the frame and stopped at its shutdown.</summary>
    public sealed class BusNavigatorComponent : IFrameComponent, IBusNavigatorComponent, IBusNavigatorTestAPI
    {
        private IFrameComponentSite site;

        /// <summary>The automation root that the adapter's start made.</summary>
        public IBnBusNavigator BusNavigator => Adapter.Instance.AutomationInstance;

        public IBusNavigatorTestAPI TestApi => this;

        public void SetSite(IFrameComponentSite site)
        {
            this.site = site;
            site.ConnectToOtherComponents += OnConnectToOtherComponents;
            site.StartupCompleted += OnStartupCompleted;
            site.Disconnect += OnDisconnect;
            ServiceAccess.RegisterService<IBusNavigatorComponent>(this);
            site.Services.Export<IBusNavigatorComponent>(this);
        }

        // The host's services (variables management, help, progress windows) are there once every component has its site.
        private void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            Adapter.Instance.Parent = new AdaptersManager();
            Adapter.Instance.Init(new BusNavigatorOptionsUpdater());
        }

        private void OnStartupCompleted(object sender, EventArgs e) => Adapter.Instance.InitializationCompleted();

        private void OnDisconnect(object sender, EventArgs e)
        {
            Adapter.Instance.DeInit();
            Adapter.Instance.Parent = null;
            ServiceAccess.UnregisterService<IBusNavigatorComponent>();
            site.ConnectToOtherComponents -= OnConnectToOtherComponents;
            site.StartupCompleted -= OnStartupCompleted;
            site.Disconnect -= OnDisconnect;
        }
    }
}
