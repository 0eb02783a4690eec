/*
 * Wraps the hierarchy browser control as a dockable tool window for the host frame. The host calls
 * SetSite, which sets the caption, icon and help ID, hooks help requests and creates the keyboard
 * context that KeyboardContext later returns. Help requests for the active tree item are routed to
 * that item's proxy element.
 */
using System;
using System.Windows;

using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.AutomationDesk.TAMResources;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.TAMUpdate.Model;
using torneTec.AutomationDesk.SequenceBuilder.Hierarchy;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.Common.FrameComponent;

using Resources = torneTec.AutomationDesk.SequenceBuilder.Properties.Resources;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    public class DsHierarchyToolWindow : Hierarchy.DSHierarchyBrowser, IToolWindow
    {
        IKeyboardContext keyboardContext;

        public DsHierarchyToolWindow()
        {
        }

        private void site_HelpRequested(object sender, HelpRequestedEventArgs e)
        {
            // With no active item, the event is left unhandled.
            if (ActiveItem != null)
            {
                ActiveItem.ProxyElement.ShowHelp();
                e.Handled = true;
            }
        }

        #region IToolWindow Members

        public Guid Guid
        {
            get 
            {
                // The GUID is a constant, so every call returns an equal value that identifies
                // this window.
                return new Guid("{06543C0B-261E-4ad8-BA5F-D74675DA85C9}");
            }
        }

        public void SetSite(IToolWindowSite site)
        {
            //Set menu text
            site.Caption = Resources.HierarchyBrowserCaption;
            //Set menu icon
            site.AddIcon(Resources.HierarchyBrowser16);
            // contexthelp
            site.HelpID = "AutomationDesk.SequenceBuilder.ToolWindow.HierarchyView";
            site.HelpRequested += new EventHandler<HelpRequestedEventArgs>(site_HelpRequested);
            // This field is null until SetSite runs, so KeyboardContext returns null before then.
            keyboardContext = site.CreateKeyboardContext("SequenceBuilderTree");
        }

        #endregion

        #region IWindow Members
        public FrameCommandBindings Commands
        {
            // The window contributes no command bindings of its own.
            get { return null; }
        }

        public IKeyboardContext KeyboardContext
        {
            get 
            {
                // disable tree context when editing
                if (ActiveItem != null && ActiveItem.IsEditing)
                    return null;
                return keyboardContext;
            }
        }

        #endregion
        #region IMAdepWindow Members

        public object WindowContent
        {
            get
            {
                // The browser control itself is the window's content.
                return this;
            }
        }
        #endregion
    }
}
