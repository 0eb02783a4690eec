/*
 * Adapts a caption, icon and content to the frame's tool window contract. When built from a GUI
 * container, it caches the container's display name and icon. If the container raises property
 * changes, it forwards later changes to the site. SetSite pushes the cached values once a site is
 * assigned.
 */
using System.ComponentModel;
using System.Runtime.Versioning;
using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.HostControl
{
    [SupportedOSPlatform("windows")]
    public class ToolWindowHost : IToolWindow
    {
        private readonly FrameCommandBindings commandBindings = new FrameCommandBindings();
        private readonly IKeyboardContext keyboardContext;
        private string caption;
        private object icon;

        public ToolWindowHost(string caption)
        {
            this.caption = caption;
        }

        public ToolWindowHost(IGuiContainer container)
        {
            caption = container.DisplayName;
            icon = container.Icon;

            // Only containers that implement INotifyPropertyChanged get live updates. Others keep
            // the values captured here.
            if (container is INotifyPropertyChanged containerChanged)
            {
                containerChanged.PropertyChanged += (sender, args) =>
                {
                    if (args.PropertyName == nameof(IGuiContainer.DisplayName))
                    {
                        caption = container.DisplayName;
                        Site.Caption = caption;
                    }

                    // Each Icon change adds the new icon to the site.
                    if (args.PropertyName == nameof(IGuiContainer.Icon))
                    {
                        icon = container.Icon;
                        Site.AddIcon(icon);
                    }
                };
            }
        }

        public IToolWindowSite Site { get; private set; }

        /// <summary>
        /// Pushes the cached caption. The icon is added only when it is non-null, as with the
        /// caption-only constructor.
        /// </summary>
        public void SetSite(IToolWindowSite site)
        {
            Site = site;
            Site.Caption = caption;

            if (icon != null)
            {
                Site.AddIcon(icon);
            }
        }

        public FrameCommandBindings Commands => commandBindings;

        public IKeyboardContext KeyboardContext => keyboardContext;

        public object WindowContent { get; set; }
    }
}
