/*
 * Exposes the DSOverview control as a tool window in the host frame, with a fixed identity and
 * with the caption, icon and help ID set in SetSite. Unlike the hierarchy window, it handles no
 * help requests and offers no keyboard context or command bindings.
 */
using System;
using System.Windows;

using torneTec.AutomationDesk.TAMInterpreter;

using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Properties;

using torneTec.Common.FrameComponent;


namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    public class DsOverViewToolWindow : DSOverview, IToolWindow
    {
        public DsOverViewToolWindow()
        {

        }

        #region IToolWindow Members

        public Guid Guid
        {
            get
            {
                // The GUID is a constant, so every call returns an equal value that identifies
                // this window.
                return new Guid("{CF8A0531-0BF8-4dce-80BA-41ADCC054134}");
            }
        }

        public void SetSite(IToolWindowSite site)
        {
            //Set menu text
            site.Caption = Resources.OverViewBrowserCaption;
            //Set menu icon
            site.AddIcon(Resources.OverViewBrowser16);
            // contexthelp
            site.HelpID = "AutomationDesk.SequenceBuilder.ToolWindow.SequenceOverView";
        }
        #endregion

        #region IWindow Members

        public FrameCommandBindings Commands
        {
            get { return null; }
        }

        public IKeyboardContext KeyboardContext
        {
            get { return null; }
        }
        #endregion
        #region IMAdepWindow Members

        public object WindowContent
        {
            get
            {
                // The overview control itself serves as the window's content.
                return this;
            }
        }

        #endregion
    }
}
