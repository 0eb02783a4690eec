/*
 * Creates host windows for GUI containers. The lazy container is resolved and initialized, then
 * its control is placed in a new tool window host or document window host.
 */
using System;
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.HostControl;
using torneTec.Common.FrameComponent;


namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.GuiContainer
{
    [SupportedOSPlatform("windows")]
    public static class GuiContainerFactory
    {
        public static ToolWindowHost CreateToolWindowHost(string toolId,
            CreateUserInterfaceEventArgs e, Lazy<IGuiContainer> guiContainer)
        {
            ToolWindowHost c = null;

            // With null event args the lazy container is never resolved and null is returned.
            if (e != null)
            {
                var ag = guiContainer.Value;
                ag.Initialize();

                c = new ToolWindowHost(ag);
                e.AddToolWindow(toolId, c);
                // The content is assigned after the host has been registered with the event args.
                c.WindowContent = ag.Control;
            }

            return c;
        }

        /// <summary>
        /// Unlike the tool window path, this path has no null check and always resolves the lazy
        /// value.
        /// </summary>
        public static DocumentWindowHost CreateAutoloadPage(Lazy<IGuiContainer> autoloadPage)
        {
            var t = autoloadPage.Value;
            t.Initialize();

            var h = new DocumentWindowHost(t.DisplayName) { WindowContent = t.Control };

            return h;
        }

    }
}
