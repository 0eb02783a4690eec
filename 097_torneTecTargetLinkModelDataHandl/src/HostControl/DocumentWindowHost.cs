/*
 * Adapts a caption and content object to the frame's document window contract. When the frame
 * assigns a site, SetSite pushes the caption, icon and print and save-as flags to it. The host
 * keeps its own command bindings.
 */
using System.Runtime.Versioning;
using System.Windows.Data;
using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties;
using Resources = torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties.Resources;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.HostControl
{
    [SupportedOSPlatform("windows")]
    public class DocumentWindowHost : IDocumentWindow
    {
        private readonly FrameCommandBindings commandBindings = new FrameCommandBindings();
        private readonly string caption;
        private readonly IKeyboardContext keyboardContext;
        private IDocumentWindowSite site;

        public DocumentWindowHost(string caption)
        {
            this.caption = caption;
            DocumentProvider = null;
        }

        public IDocumentWindowSite Site => site;

        public XmlDataProvider DocumentProvider { get; private set; }

        /// <summary>
        /// Reports success without reading anything from the file.
        /// </summary>
        public bool ReadDocumentFile(string fileName)
        {
            return true;
        }

        /// <summary>
        /// Always reports false and saves nothing.
        /// </summary>
        public bool SaveChanges(SaveBehavior saveBehavior)
        {
            return false;
        }

        /// <summary>
        /// Site must be non-null. Its caption, icon and flags are set only here, so a later caption
        /// value never reaches the site.
        /// </summary>
        public void SetSite(IDocumentWindowSite theSite)
        {
            site = theSite;

            site.Caption = caption;
            site.AddIcon(global::torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties.Resources.Icon_Table_16);
            site.CanBePrinted = false;
            site.CanBeSavedAs = false;
        }

        public FrameCommandBindings Commands => commandBindings;

        public IKeyboardContext KeyboardContext => keyboardContext;

        public object WindowContent { get; set; }
        
        /// <summary>
        /// Does nothing until SetSite has supplied a site.
        /// </summary>
        public void Activate()
        {
            site?.Activate();
        }
    }
}
