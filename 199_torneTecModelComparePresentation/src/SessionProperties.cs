/*
 * Builds a session properties panel with three tab pages inside one docked TabControl:
 * initialization files, session inspection and hook information. A map from each
 * SessionPropertiesPage value to its TabPage lets SetPage select a tab by page. Change events from
 * the initialization-files and session-inspection controls are passed on unchanged through this
 * control's own two events. OnOk, which OnApply also calls, writes the dialog's values back to the
 * ComparisonSession. It clears all six init-file and working-directory settings, keeps only the
 * entries that pass a file or directory check after environment-variable expansion, marks the
 * session dirty and updates the statistics overview's comment count.
 */
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Shows the SessionProperties-Dialog
    /// </summary>
    public class SessionProperties : UserControl, IDialogInterface
    {
        private readonly SessionInspection sessionInspection;
        private readonly InitializationFiles initializationFiles;
        private readonly ComparisonSession comparisonSession;
        /// <summary>
        /// Filled only by AddTab and read by SetPage; because Dictionary.Add throws on a duplicate
        /// key, each page value can be registered once.
        /// </summary>
        private readonly Dictionary<SessionPropertiesPage, TabPage> pages;
        /// <summary>
        /// Created by the field initializer, so it already exists when the constructor's AddTab
        /// calls add pages to it.
        /// </summary>
        private readonly System.Windows.Forms.TabControl parentTab = new System.Windows.Forms.TabControl();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        public SessionProperties(ComparisonSession session)
        {
            // Must be assigned before the first AddTab call, which adds to this dictionary.
            pages = new Dictionary<SessionPropertiesPage, TabPage>();
            InitializeComponent();
            // Paired with ResumeLayout(false) and PerformLayout below, so the three tabs are laid
            // out once rather than after each addition.
            SuspendLayout();

            // The null check runs after InitializeComponent but before any child control is built,
            // so a null session throws before any tab exists.
            comparisonSession = session ?? throw new ArgumentNullException(nameof(session));

            // create page 1 - Initialization file
            initializationFiles = new InitializationFiles(comparisonSession)
            {
                Anchor = AnchorStyles.Bottom | AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right
            };
            // Tabs are indexed in call order: InitFile is 0, SessionInspection is 1 and
            // HookInformation is 2. SelectedTabPage uses these indices.
            AddTab(SessionPropertiesPage.InitFile, Properties.PresentationResources.InitializationFileTabName,
                initializationFiles);

            // create page 2 - Session inspection
            sessionInspection = new SessionInspection ( session ) ;
            AddTab ( SessionPropertiesPage.SessionInspection, Properties.PresentationResources.SessionPropertiesTabName,
                sessionInspection ) ;

			//create page 3 - HookInformation

            HookInfoControl hookInfo = new HookInfoControl(comparisonSession);
            AddTab ( SessionPropertiesPage.HookInformation, Properties.PresentationResources.HookInformationTabName , hookInfo ) ;
			parentTab.Dock = DockStyle.Fill;
            Controls.Add ( parentTab ) ;
			ResumeLayout(false);
            PerformLayout();

            // Handlers are attached after the controls are built, so change events raised while
            // they are being built are not forwarded.
            initializationFiles.InitializationFilesChanged += InitFilesOrFoldersChanged;
            sessionInspection.PropertyChanged += SessionInspectionPropertyChanged;
        }

        /// <summary>
        /// Docks the control to fill a new TabPage, then registers the page in both the map and the
        /// TabControl. A duplicate page value throws in pages.Add before the tab is added, so the
        /// map and the TabControl stay in step.
        /// </summary>
        private void AddTab(SessionPropertiesPage page, string caption, UserControl control)
        {
            var tabPage = new TabPage(caption);
            control.Dock = DockStyle.Fill;
			tabPage.Controls.Add ( control ) ;
            pages.Add(page, tabPage);
            parentTab.TabPages.Add ( tabPage ) ;
        }

        /// <summary>
        /// Shows the tab of the properties dialog that matches the given page instance.
        /// </summary>
        /// <param name="page">The page instance.</param>
        public void SetPage(SessionPropertiesPage page)
        {
            // TryGetValue leaves selected null for a page value that was never added. For example,
            // such a value falls back to the initialization-file tab.
            pages.TryGetValue(page, out var selected);
            if (selected == null)
            {
                pages.TryGetValue(SessionPropertiesPage.InitFile, out selected);
            }
            // Leaves the current selection unchanged if not even the InitFile page is registered.
            if (selected != null)
            {
                parentTab.SelectTab(selected);
            }
        }

        /// <summary>
        /// The event that handles the change of the Init File(s) folder properties.
        /// </summary>
        public event PropertyChangedEventHandler InitFilesOrFoldersChangedHandler;

        /// <summary>
        /// The event that handles the change of the Session Inspection folder properties.
        /// </summary>
        public event PropertyChangedEventHandler SessionInspectionChangedHandler;

        private void InitFilesOrFoldersChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // The child control's sender is passed on as it is, so subscribers see the inner
            // control and not this panel as the sender.
            InitFilesOrFoldersChangedHandler?.Invoke(sender, propertyChangedEventArgs);
        }

        private void SessionInspectionPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SessionInspectionChangedHandler?.Invoke(sender, e);
        }

        /// <summary>
        /// Gets or sets the index of the currently selected tab page.
        /// </summary>
        public int SelectedTabPage
        {
            // The index follows AddTab order, as noted at the constructor.
            get { return parentTab.SelectedIndex; }
            set { parentTab.SelectedIndex = value; }
        }

        /// <summary>
        /// Reset all settings to factory defaults
        /// </summary>
        public void OnResetToFactoryDefaults()
        {
        }


        ///<inheritdoc/>
        public void OnApply()
        {
            // Apply performs the same write-back as OK.
            OnOk();
        }

        /// <summary>
        /// Closes the Dialog with write the values back to the configuration
        /// </summary>
        public void OnOk()
        {
            // Annotations are copied first, so the comment count sent to the statistics service at
            // the end reflects the new values.
            comparisonSession.SessionComments = sessionInspection.CurrentAnnotations;

            // Remove initialization files from session
            comparisonSession.RefInitFile = string.Empty;
            comparisonSession.CompInitFile = string.Empty;
            comparisonSession.CommonAncestorInitFile = string.Empty;
            comparisonSession.RefInitWorkingDir = string.Empty;
            comparisonSession.CompInitWorkingDir = string.Empty;
            // Because all six values are cleared first, an entry that fails its check below ends
            // up empty instead of keeping its previous value.
            comparisonSession.CamInitWorkingDir = string.Empty;

            // Each name is expanded before both the check and the store, so the session holds the
            // expanded path and not the %VAR% form. The names must not be null, because
            // Environment.ExpandEnvironmentVariables throws ArgumentNullException on null.
            if (GlobalHelper.IsFileMatlabScript(Environment.ExpandEnvironmentVariables(initializationFiles.RefInitFileName)))
            {
                comparisonSession.RefInitFile = Environment.ExpandEnvironmentVariables(initializationFiles.RefInitFileName);
            }

            if (GlobalHelper.IsFileMatlabScript(Environment.ExpandEnvironmentVariables(initializationFiles.CompInitFileName)))
            {
                comparisonSession.CompInitFile = Environment.ExpandEnvironmentVariables(initializationFiles.CompInitFileName);
            }

            if (GlobalHelper.IsFileMatlabScript(Environment.ExpandEnvironmentVariables(initializationFiles.CamInitFileName)))
            {
                // The dialog's Cam file is stored in the session's CommonAncestorInitFile.
                comparisonSession.CommonAncestorInitFile = Environment.ExpandEnvironmentVariables(initializationFiles.CamInitFileName);
            }

            // Directory.Exists returns false for an empty or nonexistent path, so such a field
            // leaves the working directory empty.
            if (Directory.Exists(Environment.ExpandEnvironmentVariables(initializationFiles.RefInitialWorkingDir)))
            {
                comparisonSession.RefInitWorkingDir = Environment.ExpandEnvironmentVariables(initializationFiles.RefInitialWorkingDir);
            }

            if (Directory.Exists(Environment.ExpandEnvironmentVariables(initializationFiles.CompInitialWorkingDir)))
            {
                comparisonSession.CompInitWorkingDir = Environment.ExpandEnvironmentVariables(initializationFiles.CompInitialWorkingDir);
            }

            if (Directory.Exists(Environment.ExpandEnvironmentVariables(initializationFiles.CamInitialWorkingDir)))
            {
                comparisonSession.CamInitWorkingDir = Environment.ExpandEnvironmentVariables(initializationFiles.CamInitialWorkingDir);
            }

            // Set regardless of whether any value actually changed.
            comparisonSession.IsDirty = true;
            ServiceProvider.Instance.Service<IStatisticOverview>().SessionComments = comparisonSession.SessionComments.Count;
        }

        /// <summary>
        /// Gets control at the <see cref="IDialogInterface"/>
        /// </summary>
        /// <returns>user control</returns>
        public UserControl GetControl()
        {
            return this;
        }

        /// <inheritdoc/>
        public string HelpIndex => HelpService.Help_Dialog_SessionProperties.Key;

        /// <summary>
        /// Method to check if the opened Session is new.
        /// </summary>
        /// <returns>new session</returns>
        public bool IsSessionOpened()
        {
            // Returns true only when the session has at least one session window, for example
            // false for zero windows.
            if (comparisonSession != null)
            {
                if (comparisonSession.SessionWindows.Count > 0)
                {
                    return true;
                }
            }
            return false;
        }

        #region Windows Form Designer generated code
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose ( ) ;
            }
            base.Dispose ( disposing ) ;
        }

        /// <summary>
        /// Sets DPI-based scaling, auto-size and a default size of 566 x 620. It runs before the
        /// tabs are added in the constructor.
        /// </summary>
        private void InitializeComponent ( )
        {
			this.SuspendLayout();
            // 
            // SessionProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.Name = "SessionProperties";
            this.Size = new System.Drawing.Size(566, 620);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
