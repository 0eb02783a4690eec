/*
 * Document window that shows one sequence, identified by its id, in the frame's document area.
 * SetSite must run before Init, because Init refreshes the caption through the window site. Init
 * then creates the element model in the shared view controller, caches the sequence's parent ids
 * and registers the window in the optional OpenDocuments map. Activating the window binds the
 * overview to it and makes it the controller's active view. Close reverses Init: it closes the
 * model, clears the active view, destroys the window and unregisters it.
 */
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.Common.FrameComponent;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    public class DsSequenceDocument : DSView, IDocumentWindow, IWindow, IDocumentItem
    {
        private IDocumentWindowSite windowSite;
        private IKeyboardContext keyboardContext;
        private FrameCommandBindings commands;
        /// <summary>
        /// Parent ids of the sequence, filled by Init; IsChildOf depends on Init having run.
        /// </summary>
        private List<int> parentIds;

        public int SequenceId { get; private set; }
        public string SubType { get; private set; }
        
        private DSViewController viewController;
        /// <summary>
        /// Shared map from sequence id to open document, settable but not readable from outside;
        /// when it is null, registration and removal are skipped.
        /// </summary>
        public Dictionary<int, IDocumentItem> OpenDocuments { private get; set; }

        public DsSequenceDocument()
        {
            viewController = DSViewController.Instance;
            // SubType stays empty, since it is only ever set here.
            this.SubType = string.Empty;
        }

        public void Init(int sequenceId)
        {
            this.SequenceId = sequenceId;
            viewController.CreateElementModel(sequenceId, this);
            this.RefreshCaption();
            this.parentIds = Proxy.DSProxyHelper.Instance.GetParents(this.SequenceId);

            if (this.OpenDocuments != null)
            {
                // A duplicate id keeps the existing entry instead of making Add throw.
                if (!this.OpenDocuments.ContainsKey(this.SequenceId))
                {
                    this.OpenDocuments.Add(this.SequenceId, (IDocumentItem)this);
                }
            }
        }

        public bool IsChildOf(int elementId)
        {
            // Example: a document for sequence 7 whose parents are [3, 1] returns true for 7, 3
            // and 1 and false for any other id.
            if (SequenceId == elementId)
            {
                return true;
            }

            return parentIds.IndexOf(elementId) > -1;
        }

        public void RefreshCaption()
        {
            bool showFullPath = viewController.Settings.GetShowFullPathInTitle();
            // Looks up ProxyElementModels by this id, so it relies on Init having called
            // CreateElementModel first.
            windowSite.Caption = viewController.ProxyElementModels[this.SequenceId].GetCaption(showFullPath);
        }

        public override void Activate()
        {
            windowSite.Activate();
            base.Activate();
        }

        public void Close()
        {
            // A failed model close is reported, but the window is still destroyed and
            // unregistered.
            if (!viewController.CloseElementModel(this.SequenceId))
            {
                DSMessageAdapter.Instance.SendInternalError(6, 
                    string.Format(Resources.CloseModelException, this.SequenceId));
            }
            // The active view is cleared unconditionally, whichever view was active.
            viewController.ActiveView = null;

            windowSite.DestroyWindow();
            if (this.OpenDocuments != null)
            {
                if (this.OpenDocuments.ContainsKey(this.SequenceId))
                {
                    this.OpenDocuments.Remove(this.SequenceId);
                }
            }
        }

        public void SaveContent() { }

        private void windowSite_Activated(object sender, EventArgs e)
        {
            // Only a change of active view rebinds the overview, so activating the same window
            // again does nothing.
            if (viewController.ActiveView != this)
            {
                viewController.SequenceBuilderOverview.SetAssociatedView(this);
                viewController.SequenceBuilderOverview.IsParentWindowVisible = true;
                viewController.ActiveView = this;
            }
        }

        private void windowSite_HelpRequested(object sender, HelpRequestedEventArgs e)
        {
            // Help goes to the proxy of ActualBlock; if there is none, the event is left
            // unhandled.
            Proxy.DSProxyBaseElement proxyElement = ActualBlock?.GetProxyElement();
            if (proxyElement != null)
            {
                proxyElement.ShowHelp();
                e.Handled = true;
            }
        }

        private void DocumentClose_Executed(object sender, EventArgs e)
        {
            Close();
        }

        #region IDocumentWindow members

        /// <summary>
        /// This method and SaveChanges both report success without touching any file.
        /// </summary>
        public bool ReadDocumentFile(string fileName)
        {
            return true;
        }

        public bool SaveChanges(SaveBehavior saveBehavior)
        {
            return true;
        }

        public void SetSite(IDocumentWindowSite site)
        {
            windowSite = site;
            windowSite.AddIcon(Resources.SequenceDocument16);
            // Keyboard shortcuts for this window are resolved in the "SequenceBuilder" context.
            keyboardContext = windowSite.CreateKeyboardContext("SequenceBuilder");

            commands = new FrameCommandBindings();

            // The frame's predefined document-close command is bound to Close.
            FrameCommandBinding binding = new FrameCommandBinding(windowSite.PredefinedCommands.DocumentClose);
            binding.Executed += new EventHandler<EventArgs>(DocumentClose_Executed);
            commands.Add(binding);

            windowSite.Activated += new EventHandler<EventArgs>(windowSite_Activated);
            windowSite.HelpRequested += new EventHandler<HelpRequestedEventArgs>(windowSite_HelpRequested);         
        }

        public FrameCommandBindings Commands
        {
            get
            {
                return commands;
            }
        }

        public IKeyboardContext KeyboardContext
        {
            get
            {
                return keyboardContext;
            }
        }

        public object WindowContent
        {
            get { return this; }
        }
        #endregion
    }
}
