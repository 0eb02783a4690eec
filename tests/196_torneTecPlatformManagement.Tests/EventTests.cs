using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The product's coordinator passes the manager's events on to the platform management automation it hands to clients.
    internal sealed partial class ProductHost : IPlatformManagementCoordinatorInternal
    {
        public PlatformManagementAutomation Clients { get; set; }

        public void RaisePlatformAddedEvent(object sender, EventArgs e) => this.Clients?.OnPlatformAdded(sender, e);

        public void RaisePlatformRemovingEvent(object sender, EventArgs e) => this.Clients?.OnPlatformRemoving(sender, e);

        public void RaisePlatformRemovedEvent(object sender, EventArgs e)
        {
        }

        public void RaisePlatformPluggedEvent(object sender, EventArgs e) => this.Clients?.OnPlatformPlugged(sender, e);

        public void RaisePlatformUnpluggedEvent(object sender, EventArgs e) => this.Clients?.OnPlatformUnplugged(sender, e);

        public void RaiseInterfaceConnectionRefreshingEvent(object sender, EventArgs e) => this.Clients?.OnInterfaceConnectionRefreshing(sender, e);

        public void RaiseInterfaceConnectionRefreshedEvent(object sender, EventArgs e) => this.Clients?.OnInterfaceConnectionRefreshed(sender, e);

        public void RaiseRealTimeApplicationLoadedEvent(object sender, EventArgs e) => this.Clients?.OnRealTimeApplicationLoaded(sender, e);

        public void RaiseRealTimeApplicationUnloadedEvent(object sender, EventArgs e) => this.Clients?.OnRealTimeApplicationUnloaded(sender, e);

        public void RaiseRealTimeApplicationStartedEvent(object sender, EventArgs e) => this.Clients?.OnRealTimeApplicationStarted(sender, e);

        public void RaiseRealTimeApplicationStoppedEvent(object sender, EventArgs e) => this.Clients?.OnRealTimeApplicationStopped(sender, e);

        public void RaiseRealTimeApplicationPausedEvent(object sender, EventArgs e) => this.Clients?.OnRealTimeApplicationPaused(sender, e);

        public void OnActivityCompleted(PmActivityEventArgs e)
        {
        }
    }

    public sealed partial class ManagerTests
    {
        // Event forwarding: a platform the manager removes is announced to the automation's clients as removing; another
        // client's refresh of the interface connections as refreshing, then refreshed.
        [Fact]
        public void The_automation_passes_the_managers_events_to_its_clients()
        {
            var automation = (PlatformManagementAutomation)this.Automation();
            this.host.Clients = automation;
            var seen = new List<string>();
            automation.PlatformRemoving += platform => seen.Add("removing " + ((IPlatformObject)platform).PoName);
            automation.InterfaceConnectionRefreshing += () => seen.Add("refreshing");
            automation.InterfaceConnectionRefreshed += () => seen.Add("refreshed");
            var rack = new GivenPlatform("Rack");
            this.manager.AddPlatformObject(rack);

            this.manager.RemovePlatformObject(rack);
            this.host.Announce(TransactionType.RefreshInterfaceConnections, TransactionState.Started, TransactionState.Active, false);
            this.host.Announce(TransactionType.RefreshInterfaceConnections, TransactionState.Committed, TransactionState.Started, false);

            Assert.Equal(new[] { "removing Rack", "refreshing", "refreshed" }, seen);
        }
    }
}
