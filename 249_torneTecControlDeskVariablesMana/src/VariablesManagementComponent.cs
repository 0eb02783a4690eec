/*
 * Hosts the module as a frame component driven by site events. SetSite subscribes six handlers. On
 * ConnectToOtherComponents the component builds the CompositionRoot and loads user settings. On
 * CreateUserInterface it adds two tool windows and the global commands, on StartShutdown it saves
 * settings, and on RemoveComponentConnections it disposes the root. Handlers that use
 * compositionRoot depend on ConnectToOtherComponents having run first. Every handler except
 * SiteDisconnect catches and logs its exceptions instead of passing them to the host.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.Bootstrapping;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ExceptionLogger;
using Microsoft.Extensions.Logging;

namespace torneTec.ControlDesk.VariablesManagement
{
    public class VariablesManagementComponent : IFrameComponent
    {
        private IFrameComponentSite Site { get; set; }

        private CompositionRoot compositionRoot;

        public void SetSite(IFrameComponentSite site)
        {
            Site = site;
            Site.ConnectToOtherComponents += SiteConnectToOtherComponents;
            Site.RemoveComponentConnections += SiteRemoveComponentConnections;
            Site.Disconnect += SiteDisconnect;
            Site.CreateUserInterface += SiteCreateUserInterface;
            Site.StartupCompleted += SiteStartupCompleted;
            Site.StartShutdown += SiteStartShutdown;
        }

        private void SiteConnectToOtherComponents(object sender, EventArgs e)
        {
            try
            {
                compositionRoot = new CompositionRoot(Site);
                // Settings are deserialized as soon as the root exists, before the user interface
                // is created from it.
                compositionRoot.UserSettingsSerializer.Deserialize();
            }
            catch (Exception ex)
            {
                HandleComponentEventException(ex, nameof(Site.ConnectToOtherComponents));
            }
        }

        private void SiteRemoveComponentConnections(object sender, EventArgs e)
        {
            try
            {
                compositionRoot.Dispose();
                // Clearing the field after disposal keeps the disposed root from being reached
                // through this component again.
                compositionRoot = null;
            }
            catch (Exception ex)
            {
                HandleComponentEventException(ex, nameof(Site.RemoveComponentConnections));
            }
        }

        private void SiteDisconnect(object sender, EventArgs e)
        {
            // Removes the same six handlers SetSite attached, so after this the component receives
            // no further site events; unlike the other handlers this one has no try/catch.
            Site.CreateUserInterface -= SiteCreateUserInterface;
            Site.ConnectToOtherComponents -= SiteConnectToOtherComponents;
            Site.RemoveComponentConnections -= SiteRemoveComponentConnections;
            Site.Disconnect -= SiteDisconnect;
            Site.StartupCompleted -= SiteStartupCompleted;
            Site.StartShutdown -= SiteStartShutdown;

            Site = null;
        }

        private void SiteCreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            try
            {
                e.AddToolWindow(Strings.VariablesToolWindowName, compositionRoot.VariableBrowserToolWindow);
                e.AddToolWindow(Strings.MappingBrowserToolWindowName, compositionRoot.MappingBrowserToolWindow);
                // Command bindings come from the same composition root as the tool windows, so
                // they are replaced whenever the root is rebuilt on connect.
                Site.Commands = compositionRoot.CommandAdapter.GetGlobalCommandBindings();
            }
            catch (Exception ex)
            {
                HandleComponentEventException(ex, nameof(Site.CreateUserInterface));
            }
        }

        private void SiteStartupCompleted(object sender, EventArgs e)
        {
            try
            {
                // Module number 40, submodule 1 and the name match the identity fields stamped on
                // every message in the Messages namespace.
                var messageHandler = MessageHandlerFactory.CreateMessageHandler(40, 1, "VariablesManagement");

                var message = new InfoVariablesManagementStarted();
                messageHandler.SubmitMessage(message);
            }
            catch (Exception ex)
            {
                HandleComponentEventException(ex, nameof(Site.StartupCompleted));
            }
        }

        private void SiteStartShutdown(object sender, ShutdownEventArgs e)
        {
            try
            {
                // Mirrors the Deserialize call made on connect, persisting the settings when
                // shutdown starts.
                compositionRoot.UserSettingsSerializer.Serialize();
            }
            catch (Exception ex)
            {
                HandleComponentEventException(ex, nameof(Site.StartShutdown));
            }
        }

        private void HandleComponentEventException(Exception ex, string eventName)
        {
            var logger = UnexpectedExceptionLogFactory.CreateLogger("VariablesManagement");
            // Logs the inner exception when one exists, so a wrapped failure is recorded by its
            // cause; otherwise the exception itself is logged.
            logger.Error(ex.InnerException ?? ex);
        }
    }
}
