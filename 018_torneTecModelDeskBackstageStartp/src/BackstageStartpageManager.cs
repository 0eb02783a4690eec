/*
 * Plugs the start-page feature into the host frame's startup and shutdown sequence. SetSite
 * creates a static message handler used by LogMessage and subscribes to the site's lifecycle
 * events. ConnectToOtherComponents creates the shared BackstageStartPageData. CreateUserInterface
 * defines the commands and registers the Show Start Page command; when a ribbon exists it also
 * adds four backstage tabs and initializes the start page. FinalizeInitialization shows the page
 * if the setting allows it, StartupCompleted refreshes all data, and RemoveComponentConnections
 * tears the data down. The handlers that read BackstageStartPageData.Instance need
 * ConnectToOtherComponents to have run first, because Instance is null until then.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    [ComVisible(true)]
    [ProgId("torneTec.ModelDesk.BackstageStartpageManager")]
    [Guid("4FD2705E-96B3-4BFE-96FD-5DE80BE01717")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BackstageStartpageManager : IFrameComponent
    {
        IFrameComponentSite componentSite;
        /// <summary>
        /// Static so the static LogMessage can reach it; it is null until SetSite runs and again
        /// after Disconnect.
        /// </summary>
        static IMessageHandler messageHandler;

        public string Name
        {
            get { return "ModelDeskBackstageStartpageManager"; }
        }

        /// <summary>
        /// Stores the site and creates the message handler before logging the load message, so that
        /// message is not dropped. It then subscribes the lifecycle handlers, which rely on the
        /// componentSite field set here.
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            componentSite = site;

            messageHandler = MessageHandlerFactory.CreateMessageHandler(
                220, 1, "ModelDeskBackstageStartpageManager");
            LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ComponentLoaded());

            site.Disconnect += new EventHandler<EventArgs>(Disconnect);
            site.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(CreateUserInterface);
            site.ConnectToOtherComponents += new EventHandler<EventArgs>(ConnectToOtherComponents);
            site.FinalizeInitialization += new EventHandler<EventArgs>(FinalizeInitialization);
            site.RemoveComponentConnections += new EventHandler<EventArgs>(RemoveComponentConnections);
            site.StartupCompleted += new EventHandler<EventArgs>(StartupCompleted);
        }

        /// <summary>
        /// Reporting entry point for this namespace, called from both classes shown here; messages
        /// are dropped silently when no handler exists.
        /// </summary>
        static internal void LogMessage(torneTec.Common.MessageHandler.BaseMessage message)
        {
            if (messageHandler != null)
            {
                messageHandler.SubmitMessage(message);
            }
        }

        /// <summary>
        /// Once startup has finished, raises change notifications for all data properties and
        /// rebuilds the recent list.
        /// </summary>
        private void StartupCompleted(object sender, EventArgs e)
        {
            BackstageStartPageData.Instance.UpdateAll();
        }

        private void RemoveComponentConnections(object sender, EventArgs e)
        {
            BackstageStartPageData.Uninitialize();
        }

        /// <summary>
        /// ShowPageAtStartup is true when the setting is unset or cannot be read, so the page shows
        /// by default.
        /// </summary>
        private void FinalizeInitialization(object sender, EventArgs e)
        {
            if (BackstageStartPageData.Instance.ShowPageAtStartup)
            {
                StartPageManager.ShowStartPage();
            }
        }

        void ConnectToOtherComponents(object sender, EventArgs e)
        {
            BackstageStartPageData.Initialize(componentSite);
        }

        /// <summary>
        /// Builds the window and its view model for a known tab id; an unknown id returns null. A
        /// construction failure is logged with the short tab name and rethrown. The break inside
        /// each try leaves the switch after a successful build.
        /// </summary>
        torneTec.Common.FrameComponent.IBackstageWindow CreateBackstageTab(string tabId)
        {
            torneTec.Common.FrameComponent.IBackstageWindow backstageWindow = null;
            switch (tabId)
            {
                case "ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen":
                {
                        try
                        {

                            OpenBackstageWindow openBackstageWindow = new OpenBackstageWindow();
                            openBackstageWindow.DataContext = new OpenViewModel(componentSite);
                            backstageWindow = openBackstageWindow;
                            break;
                        }
                        catch (System.Exception e)
                        {
                            LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.CreatingBackstageWindow("BackstageOpen", e.Message));
                            throw;
                        }
                    }
                case "ModelDeskBackstageStartpageManager.BackstageTab.BackstageNew":
                    {
                        try
                        {

                            NewBackstageWindow newBackstageWindow = new NewBackstageWindow();
                            newBackstageWindow.DataContext = new NewViewModel(componentSite);
                            backstageWindow = newBackstageWindow;
                            break;
                        }
                        catch (System.Exception e)
                        {
                            LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.CreatingBackstageWindow("BackstageNew", e.Message));
                            throw;
                        }
                    }
                case "ModelDeskBackstageStartpageManager.BackstageTab.BackstageSaveAs":
                    {
                        try
                        {

                            SaveAsBackstageWindow window = new SaveAsBackstageWindow();
                            window.DataContext = new SaveAsViewModel(componentSite);
                            backstageWindow = window;
                            break;
                        }
                        catch (System.Exception e)
                        {
                            LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.CreatingBackstageWindow("BackstageSaveAs", e.Message));
                            throw;
                        }
                    }
                case "ModelDeskBackstageStartpageManager.BackstageTab.BackstageRecentlyUsed":
                    {
                        try
                        {

                            RecentlyUsedBackstageWindow window = new RecentlyUsedBackstageWindow();
                            window.DataContext = new RecentlyUsedViewModel(componentSite);
                            backstageWindow = window;
                            break;
                        }
                        catch (System.Exception e)
                        {
                            LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.CreatingBackstageWindow("BackstageRecentlyUsed", e.Message));
                            throw;
                        }
                    }
            }

            return backstageWindow;
        }

        /// <summary>
        /// Commands are defined even when data initialization failed. The command binding,
        /// backstage tabs and start page are registered only when BackstageStartPageData reports
        /// IsInitialized.
        /// </summary>
        void CreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            IFrameComponentSite componentSite = (IFrameComponentSite)sender;

            Command.DefineCommands(this.componentSite);

            if (BackstageStartPageData.Instance.IsInitialized)
            {
                FrameCommandBinding newStartPage = new FrameCommandBinding(Command.ShowStartPage);
                newStartPage.Executed += new EventHandler<EventArgs>(ShowStartPage_Executed);
                this.componentSite.Commands.Add(newStartPage);

                IRibbon ribbon = this.componentSite.Application.MainWindow.Ribbon;
                // Tabs are added in the order Open, Save As, New, Recently Used. Each registration
                // failure is logged under its short tab name and rethrown, which stops the
                // remaining registrations.
                if (ribbon.Exists)
                {
                    try
                    {
                        e.AddRibbonBackstageWindow("ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen", CreateBackstageTab("ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen"));
                    }
                    catch (System.Exception ex)
                    {
                        LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.RegisterBackstageWindow("BackstageOpen", ex.Message));
                        throw;
                    }

                    try
                    {
                        e.AddRibbonBackstageWindow("ModelDeskBackstageStartpageManager.BackstageTab.BackstageSaveAs", CreateBackstageTab("ModelDeskBackstageStartpageManager.BackstageTab.BackstageSaveAs"));
                    }
                    catch (System.Exception ex)
                    {
                        LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.RegisterBackstageWindow("BackstageSaveAs", ex.Message));
                        throw;
                    }

                    try
                    {
                        e.AddRibbonBackstageWindow("ModelDeskBackstageStartpageManager.BackstageTab.BackstageNew", CreateBackstageTab("ModelDeskBackstageStartpageManager.BackstageTab.BackstageNew"));
                    }
                    catch (System.Exception ex)
                    {
                        LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.RegisterBackstageWindow("BackstageNew", ex.Message));
                        throw;
                    }

                    try
                    {
                        e.AddRibbonBackstageWindow("ModelDeskBackstageStartpageManager.BackstageTab.BackstageRecentlyUsed", CreateBackstageTab("ModelDeskBackstageStartpageManager.BackstageTab.BackstageRecentlyUsed"));
                    }
                    catch (System.Exception ex)
                    {
                        LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.RegisterBackstageWindow("BackstageRecentlyUsed", ex.Message));
                        throw;
                    }

                    try
                    {

                        // StartPageManager receives the same event arguments that were used to add
                        // the tabs.
                        StartPageManager.Initialize(e);
                    }
                    catch (Exception ex)
                    {
                        LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ErrorInitializeStartPage(ex.Message));
                        throw;
                    }
                }
            }
        }


        void ShowStartPage_Executed(object sender, EventArgs e)
        {
            StartPageManager.ShowStartPage();
        }

        /// <summary>
        /// Clears the static handler, so later LogMessage calls do nothing.
        /// </summary>
        void Disconnect(object sender, EventArgs e)
        {
            if (messageHandler != null)
            {
                messageHandler = null;
            }
        }
    }
}
