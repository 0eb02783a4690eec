// The backstage tabs a component adds to the ribbon.
using System.Collections.Generic;

namespace torneTec.Common.FrameComponent
{
    public partial class CreateUserInterfaceEventArgs
    {
        private readonly Dictionary<string, IBackstageWindow> backstageWindows = new Dictionary<string, IBackstageWindow>();

        /// <summary>The backstage tabs added so far, by tab id.</summary>
        public IReadOnlyDictionary<string, IBackstageWindow> BackstageWindows => backstageWindows;

        /// <summary>Adds a tab to the ribbon's backstage view; the frame shows the window's content there.</summary>
        public void AddRibbonBackstageWindow(string backstageTabID, IBackstageWindow window)
        {
            backstageWindows.Add(backstageTabID, window);
        }
    }
}
