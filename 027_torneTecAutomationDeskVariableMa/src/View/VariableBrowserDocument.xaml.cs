/*
 * Binds the variable-file settings of one element of the Python-side model, identified by rootId,
 * to WPF controls: a filename text box, absolute and relative radio buttons, a platform combo box
 * and a variable selection view. SetSite must run before Init, because Init, Close and
 * RefreshCaption all dereference the stored window site. Init reads the element's icon, platform
 * names, caption prefix and parent ids, then registers the window in the shared OpenDocuments map
 * under rootId. Values flow in through ReadValuesFromTAM while disableTAMUpdate is set, and edits
 * flow back to the element on lost focus, button clicks and window deactivation. The Show button
 * imports the chosen file into the VariableFileManager singleton, keyed by its lowercased path,
 * and a splitter button animates the upper grid row through the HEIGHT dependency property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using System.IO;
using PythonWrapper;
using torneTec.AutomationDesk.ResourceCreatorLib;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.VariableMapping.Properties;
using torneTec.AutomationDesk.VariableMapping.VariableFileManager;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.AutomationDesk.VariableMapping.View
{
    /// <summary>
    /// Interaction logic for VariableBrowserDocument.xaml
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantUsingDirective")]
    [SuppressMessage("ReSharper", "UseNullPropagation")]
    [SuppressMessage("ReSharper", "UnusedVariable")]
    [SuppressMessage("ReSharper", "UnusedParameter.Local")]
    [SuppressMessage("ReSharper", "ConvertToUsingDeclaration")]
    [SuppressMessage("ReSharper", "CheckNamespace")]
    public partial class VariableBrowserDocument : IDocumentWindow
    {
        #region private fields

        /// <summary>
        /// Stored by SetSite. Init, Close, RefreshCaption and Activate use it without a null check,
        /// so SetSite has to be called first.
        /// </summary>
        private IDocumentWindowSite windowSite;
        /// <summary>
        /// Set in Init from the project's type ("CstLib", "Lib" or "Prj"). RefreshCaption puts it
        /// in front of the element name.
        /// </summary>
        private string captionPrefix;
        /// <summary>
        /// Filled by Init with the id of each parent of the element, and searched by IsChildOf.
        /// </summary>
        private List<int> parentIds;
        /// <summary>
        /// True means the next splitter click collapses the upper row to 0. Each click toggles it,
        /// and lanranexControl_SizeChanged resets it from the row's actual height.
        /// </summary>
        private bool splitterCollapseUpperArea = true;
        /// <summary>
        /// Upper row height captured at load. It is both the target when expanding and the
        /// reference for the near-full check in lanranexControl_SizeChanged.
        /// </summary>
        private double splitterMaxUpperAreaHeight;
        /// <summary>
        /// One animation instance is reused for every splitter click; only From and To change per
        /// click.
        /// </summary>
        private DoubleAnimation splitterHeightAnimation;

        /// <summary>
        /// While true, CmbBxPlatforms_OnSelectionChanged returns early, so programmatic changes to
        /// the combo box are not written back to the element. Every place that sets it resets it in
        /// a finally block, so it is cleared again even when an exception occurs.
        /// </summary>
        private bool disableTAMUpdate;
        /// <summary>
        /// Filename last read from the element in ReadValuesFromTAM. The lost-focus and
        /// deactivation handlers call Equals on it, so it must be set before they run, which Init
        /// ensures through RefreshCaption.
        /// </summary>
        private string filenameBuffer;

        /// <summary>
        /// Lowercased path of the variable file this window imported into VariableFileManager. It
        /// stays null until Show loads a file, and it is the key used to remove that import again.
        /// </summary>
        private string sdfPath;

        /// <summary>
        /// The root id that indicates the tam instance that represents the variable file TAM instance /
        /// </summary>
        private int rootId;

        #endregion

        #region constructor

        /// <summary>
        /// The constructor.
        /// </summary>
        public VariableBrowserDocument()
        {
            // The splitter animation is built once here: 500 ms with a sine ease-in-out curve.
            // BtnSplitter_OnClick only sets From and To on each click.
            this.splitterHeightAnimation = new DoubleAnimation();
            this.splitterHeightAnimation.Duration = TimeSpan.FromMilliseconds(500);
            SineEase easingFunction = new SineEase();
            easingFunction.EasingMode = EasingMode.EaseInOut;
            this.splitterHeightAnimation.EasingFunction = easingFunction;

            this.InitializeComponent();
        }

        #endregion

        #region properties

        /// <summary>
        /// provides exclusive access to opened variable files in dictionary of the form given by root-TAM instance + this
        /// </summary>
        /// <value>
        /// The open documents.
        /// </value>
        public Dictionary<int, VariableBrowserDocument> OpenDocuments { private get; set; }

        /// <summary>
        /// gets the access to the configuration environment
        /// </summary>
        /// <value>
        /// The configuration environment.
        /// </value>
        public IEnvironmentAccessor2 ConfigurationEnvironment { private get; set; }

        /// <inheritdoc/>
        public FrameCommandBindings Commands { get; private set; }

        /// <inheritdoc/>
        public IKeyboardContext KeyboardContext { get; private set; }

        /// <summary>
        /// Error sink. Every call in this class passes true as the second argument.
        /// ReportPythonError checks it for null, but the other call sites invoke it directly, so it
        /// must be assigned before those paths run.
        /// </summary>
        internal SendMessage SendErrorMessage { get; set; }

        #endregion

        #region methods

        #region IRootSite Members

        /// <inheritdoc/>
        public object WindowContent
        {
            // The control itself is the content the host displays.
            get { return this; }
        }

        #endregion

        #region IWindow

        /// <summary>
        /// Close frame element.
        /// </summary>
        public void Close()
        {
            // activate it to ensure event deactivating is raised
            this.windowSite.Activate();

            // The map is keyed by rootId, so removing the entry lets a document for the same
            // element be opened again later.
            if (this.OpenDocuments != null && this.OpenDocuments.ContainsKey(this.rootId))
            {
                // remove it from list of open documents
                this.OpenDocuments.Remove(this.rootId);
            }
            // Drops this window's imported variable description from the singleton manager, so it
            // does not outlive the window.
            this.RemoveVariableDescription();
            // Detaches the handler before DestroyWindow, so no later Deactivating event reaches
            // this instance once its site is gone.
            this.windowSite.Deactivating -= this.WindowSiteOnDeactivating;
            this.windowSite.DestroyWindow();
        }
        #endregion

        /// <summary>
        /// Initializes the document for the TAM element with the given id.
        /// </summary>
        /// <param name="newRootId">The id of the TAM element.</param>
        /// <param name="enableMode">true, if the settings may be edited; otherwise, false.</param>
        public void Init(int newRootId, bool enableMode)
        {
            // Set before anything else, because the failure paths below use it in error messages
            // and in Close.
            this.rootId = newRootId;
            List<String> platformIdentifier = new List<string>();
            int iconId = -1;

            // All reads from the Python-side element happen inside this using block and are copied
            // into C# locals. The control updates after it then run outside the block, which is
            // disposed even when an exception is thrown.
            using (new GIL())
            {
                try
                {
                    // A null element is handled separately from wrapper exceptions; both paths
                    // report the problem and close the window.
                    dynamic element = DorvoRoHelper.GetElement(this.rootId);

                    if (element != null)
                    {
                        iconId = DorvoRoHelper.GetBaseImageId(element);
                        foreach (String platform in element.GetPlatformNames())
                            platformIdentifier.Add(platform);

                        this.captionPrefix = string.Empty;
                        dynamic project = element.GetProject();

                        // The custom-library check comes first, so a project that matches both
                        // types gets "CstLib". A project that matches neither gets "Prj".
                        if (project.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRootCustom"))
                            this.captionPrefix = "CstLib";
                        else if (project.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"))
                            this.captionPrefix = "Lib";
                        else
                            this.captionPrefix = "Prj";

                        // Each parent id is cast to int before it is stored.
                        this.parentIds = new List<int>();
                        var parents = element.GetParents();
                        if (parents != null)
                        {
                            foreach (var parent in parents)
                                this.parentIds.Add((int)parent.GetId());
                        }
                    }
                    else
                    {
                        // The message is formatted with the missing id. Returning here skips the
                        // icon, the combo box filling and the OpenDocuments registration.
                        this.SendErrorMessage(string.Format(Properties.Resources.ErrorTAMElementNotFound, this.rootId), true);
                        this.Close();
                        return;
                    }

                }
                catch (PyWrapperException e)
                {
                    // Same early exit as an unknown element, but the message carries the wrapper
                    // exception text.
                    ReportPythonError(e);
                    this.Close();
                    return;
                }
            }
            // The icon bitmap is built from the base image id read from the element above.
            this.windowSite.AddIcon(new Bitmap(ResourceCreatorLib.DSResourceCreator.ResourceCreatorInstance.GetTAMImage(iconId)));

            // Items are added under disableTAMUpdate, so any selection change raised while filling
            // does not write a platform back to the element.
            this.disableTAMUpdate = true;
            try
            {
                foreach (var platform in platformIdentifier)
                {
                    this.cmbBxPlatforms.Items.Add(platform);
                }
            }
            finally
            {
                this.disableTAMUpdate = false;
            }

            // Sets the caption and loads the filename, path type and current platform into the
            // controls.
            this.RefreshCaption();

            // In read-only mode the filename stays selectable, with a visible caret, but cannot be
            // edited. The platform box, the browse button and both radio buttons are disabled.
            if (!enableMode)
            {
                this.txtBxFilename.Background = System.Windows.SystemColors.ControlLightBrush;
                this.txtBxFilename.IsReadOnly = true;
                this.txtBxFilename.IsReadOnlyCaretVisible = true;
                this.cmbBxPlatforms.IsEnabled = false;
                this.btnBrowse.IsEnabled = false;
                this.rdBtnAbsolute.IsEnabled = false;
                this.rdBtnRelative.IsEnabled = false;
            }

            // Registers only when no entry exists for this rootId; an existing entry for the same
            // element is kept.
            if (this.OpenDocuments != null && !this.OpenDocuments.ContainsKey(this.rootId))
            {
                // add it to the open documents
                this.OpenDocuments.Add(this.rootId, this);
            }
        }

        /// <summary>
        /// Reads a document file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>true if the file was loaded successfully; otherwise, false.</returns>
        public bool ReadDocumentFile(string fileName)
        {
            return true;
        }

        /// <summary>
        /// Saves changes.
        /// </summary>
        /// <param name="saveBehavior">The save behavior.</param>
        /// <returns>
        /// true, indicates a successful save operation. false, indicates that
        /// an error has occurred. If the flag eSaveBehavior.AllowAborting was
        /// specified, false aborts the frames and windows close operation.
        /// </returns>
        public bool SaveChanges(SaveBehavior saveBehavior)
        {
            return true;
        }

        /// <summary>
        /// Sets the site.
        /// </summary>
        /// <param name="site">The window site.</param>
        public void SetSite(IDocumentWindowSite site)
        {

            // Deactivation is hooked here, so pending edits are pushed to the element whenever the
            // window loses activation.
            this.windowSite = site;

            this.windowSite.Deactivating += this.WindowSiteOnDeactivating;

            this.KeyboardContext = null;

            // The only binding is the host's predefined DocumentClose command, which is routed to
            // Close.
            this.Commands = new FrameCommandBindings();
            FrameCommandBinding b1 = new FrameCommandBinding(this.windowSite.PredefinedCommands.DocumentClose);
            b1.Executed += this.DocumentCloseExecuted;
            this.Commands.Add(b1);
            this.windowSite.HelpID = "AutomationDesk.VariableMapping.VariableBrowser";
        }

        /// <summary>
        /// Flushes pending edits on deactivation using the same steps as the two lost-focus
        /// handlers. The filename is written only when it differs from filenameBuffer.
        /// </summary>
        private void WindowSiteOnDeactivating(object sender, EventArgs eventArgs)
        {
            string filename = this.txtBxFilename.Text;
            if (!this.filenameBuffer.Equals(filename))
            {
                this.SendFilenameToTAM(filename);
            }

            // No selected item means the combo text was typed. Empty text clears the identifier in
            // the element. Any other text is added as an item and selected. For example, typing
            // "X1" adds and selects it, and SelectionChanged then writes "X1" through
            // CmbBxPlatforms_OnSelectionChanged.
            if (this.cmbBxPlatforms.SelectedItem == null)
            {
                if (this.cmbBxPlatforms.Text.Equals(String.Empty))
                {
                    // reset in TAM
                    using (new GIL())
                    {
                        try
                        {
                            dynamic element = DorvoRoHelper.GetElement(this.rootId);
                            element.SetPlatformIdentifier(string.Empty);
                        }
                        catch (PyWrapperException e)
                        {
                            ReportPythonError(e);
                        }
                    }
                    return;
                }

                this.cmbBxPlatforms.Items.Add(this.cmbBxPlatforms.Text);
                this.cmbBxPlatforms.SelectedItem = this.cmbBxPlatforms.Text;
            }
            
        }

        private void DocumentCloseExecuted(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region internal methods

        internal void Activate()
        {
            this.windowSite.Activate();
        }

        /// <summary>
        /// Returns true for the element itself or any recorded parent. For example, with rootId 7
        /// and parents [3, 1], ids 7 and 3 return true and 5 returns false. parentIds must have
        /// been filled by Init.
        /// </summary>
        internal bool IsChildOf(int elementId)
        {
            if (this.rootId == elementId)
            {
                return true;
            }

            return this.parentIds.IndexOf(elementId) > -1;
        }

        internal void RefreshCaption()
        {
            string name = null;
            using (new GIL())
            {
                // There is no try/catch here, so a wrapper exception from this lookup propagates
                // to the caller of RefreshCaption.
                dynamic element = DorvoRoHelper.GetElement(this.rootId);
                name = (string)element.GetName();
            }

            // For example, prefix "Lib" and element name "Motor" give the caption "Lib Motor".
            this.windowSite.Caption = String.Format("{0} {1}", this.captionPrefix, name);

            // Reading values sets SelectedItem, so disableTAMUpdate suppresses the echo write in
            // the selection handler.
            this.disableTAMUpdate = true;
            try
            {
                this.ReadValuesFromTAM();
            }
            finally
            {
                this.disableTAMUpdate = false;
            }
        }

        #endregion

        #region private

        /// <summary>
        /// Pulls the filename, path type and platform identifier from the element into the
        /// controls. VariableFile and PathType are read as properties, while the platform
        /// identifier comes from a method call.
        /// </summary>
        private void ReadValuesFromTAM()
        {
            int pathType = 0;
            string filename = String.Empty;
            string platformIdentifier = String.Empty;
            using (new GIL())
            {
                try
                {
                    dynamic element = DorvoRoHelper.GetElement(this.rootId);
                    filename = element.VariableFile;
                    pathType = element.PathType;
                    platformIdentifier = element.GetPlatformIdentifier();
                }
                catch (PyWrapperException e)
                {
                    // On failure the window closes before any control is touched.
                    ReportPythonError(e);
                    this.Close();
                    return;
                }
            }

            this.txtBxFilename.Text = filename;
            // This baseline lets the lost-focus and deactivation handlers detect user edits.
            this.filenameBuffer = filename;
            // 0 means absolute; any other value, for example 1, selects relative.
            if (pathType == 0)
            {
                this.rdBtnAbsolute.IsChecked = true;
                this.rdBtnRelative.IsChecked = false;
            }
            else
            {
                this.rdBtnAbsolute.IsChecked = false;
                this.rdBtnRelative.IsChecked = true;
            }

            // An empty identifier clears the text and leaves nothing selected. Any other
            // identifier is appended to the items if it is not already there, then selected, so a
            // platform outside GetPlatformNames still appears.
            if (platformIdentifier.Equals(String.Empty))
            {
                cmbBxPlatforms.Text = "";
            }
            else
            {
                // check if the platform is already in the combobox
                bool isFound = false; 
                foreach (string item in this.cmbBxPlatforms.Items)
                {
                    if (platformIdentifier.Equals(item))
                    {
                        isFound = true;
                        break;
                    }
                }

                if (!isFound)
                {
                    this.cmbBxPlatforms.Items.Add(platformIdentifier);
                }

                this.cmbBxPlatforms.SelectedItem = platformIdentifier;
                
            }
        }

        /// <summary>
        /// The message has this layout: "####", the exception text, "----", then the wrapper's
        /// error text. Nothing is reported when SendErrorMessage is unset.
        /// </summary>
        private void ReportPythonError(PyWrapperException e)
        {
            if (this.SendErrorMessage != null)
            {
                var buffer = new StringBuilder();
                buffer.AppendLine("####");
                buffer.AppendLine(e.ToString());
                buffer.AppendLine("----");
                buffer.AppendLine(e.GetErrorText());
                this.SendErrorMessage(buffer.ToString(), true);
            }
        }

        /// <summary>
        /// Acts only when this window has loaded a path and the manager still holds a description
        /// under that key. It then removes the description and clears the selection view.
        /// </summary>
        private void RemoveVariableDescription()
        {
            if (this.sdfPath != null)
            {
                if (VariableFileManager.VariableFileManager.GetSingleton().GetVariableDescription(this.sdfPath) != null)
                {
                    VariableFileManager.VariableFileManager.GetSingleton().RemoveVariableDescription(this.sdfPath);
                    this.VariableSelection.ClearVariableDescriptions();
                }
            }
        }

        private void LoadFileIntoVariableControl(string filename)
        {
            // Removing the previous import first keeps at most one description from this window in
            // the manager.
            this.RemoveVariableDescription();

            // Lowercasing makes paths that differ only in letter case map to one manager key; the
            // lowercased path is also what gets imported.
            this.sdfPath = filename.ToLower();

            try
            {                
                IVariableDescriptionContainer vd = VariableFileManager.VariableFileManager.GetSingleton().ImportVariableDescription(this.sdfPath);
                // A null import adds nothing, and the view stays cleared from the removal above.
                if (vd != null)
                {
                    VariableFileManager.VariableFileManager.GetSingleton().AddVariableDescription(this.sdfPath, vd);
                    this.VariableSelection.SetVariableDescription(vd, this.sdfPath);
                }
            }
            catch (Exception e)
            {
                // Any exception during import is reported by its message, and the window closes.
                this.SendErrorMessage(e.Message, true);
                this.Close();
            }
        }

        /// <summary>
        /// In absolute mode the text box path is loaded as typed. Otherwise the path comes from the
        /// element's GetVariableFile, and on a wrapper error the text box value is kept.
        /// </summary>
        private void BtnShow_OnClick(object sender, RoutedEventArgs e)
        {
            string filename = this.txtBxFilename.Text;

            if (this.rdBtnAbsolute.IsChecked != true)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic element = DorvoRoHelper.GetElement(this.rootId);
                        filename = element.GetVariableFile();
                    }
                    catch (PyWrapperException ex)
                    {

                        ReportPythonError(ex);
                    }
                }

            }
            // A missing file produces an error message containing the path instead of a load.
            if (File.Exists(filename))
            {
                // The wait cursor is reset in finally, so it clears even if loading throws.
                Mouse.OverrideCursor = Cursors.Wait;
                try
                {
                    this.LoadFileIntoVariableControl(filename);
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
            else
            {
                this.SendErrorMessage(String.Format(Properties.Resources.ErrorVariableFileNotFound, filename), true);
            }
        }

        /// <summary>
        /// Writes PathType 1 for relative or 0 for absolute, then reads VariableFile back.
        /// </summary>
        private void SendIsAbsoluteToTAM()
        {
            var relative = this.rdBtnRelative.IsChecked == true;

            string filename = string.Empty;

            using (new GIL())
            {
                try
                {
                    dynamic element = DorvoRoHelper.GetElement(this.rootId);
                    element.PathType = relative ? 1 : 0;
                    filename = element.VariableFile;
                }
                catch (PyWrapperException ex)
                {

                    ReportPythonError(ex);
                }
            }

            // Only in relative mode does the text box show the value read back; in absolute mode
            // the typed text stays.
            if (relative)
            {
                this.disableTAMUpdate = true;
                try
                {
                    this.txtBxFilename.Text = filename;
                }
                finally
                {
                    this.disableTAMUpdate = false;
                }
            }
        }

        /// <summary>
        /// Both radio buttons call the same method, which decides from rdBtnRelative's state alone.
        /// </summary>
        private void RdBtnRelative_OnClick(object sender, RoutedEventArgs e)
        {
            this.SendIsAbsoluteToTAM();
        }

        private void RdBtnAbsolute_OnClick(object sender, RoutedEventArgs e)
        {
            this.SendIsAbsoluteToTAM();
        }

        /// <summary>
        /// The starting path comes from the element's GetVariableFile. A wrapper error closes the
        /// window before the dialog opens.
        /// </summary>
        private void BtnBrowse_OnClick(object sender, RoutedEventArgs e)
        {
            string initialBrowsingDirectory = string.Empty;

            using (new GIL())
            {
                try
                {
                    dynamic element = DorvoRoHelper.GetElement(this.rootId);
                    initialBrowsingDirectory = element.GetVariableFile();
                }
                catch (PyWrapperException ex)
                {
                    ReportPythonError(ex);
                    Close();
                    return;
                }
            }

            var openFileDialog = new OpenFileDialog();
            openFileDialog.AddExtension = true;
            openFileDialog.DefaultExt = Properties.Resources.VariableFileDialogDefault;
            openFileDialog.Filter = Properties.Resources.VariableFileDialogFilter;
            openFileDialog.FilterIndex = 1;
            openFileDialog.ValidateNames = true;
            openFileDialog.Title = Properties.Resources.VariableFileDialogTitle;


            // An existing file is preselected, and its folder becomes the start directory.
            // Otherwise the last browsed folder is read from user settings, falling back to
            // UserWorkFolder. With no configuration environment the dialog's own default is used.
            if (!String.IsNullOrEmpty(initialBrowsingDirectory) && File.Exists(initialBrowsingDirectory))
            {
                openFileDialog.FileName = initialBrowsingDirectory;
                openFileDialog.InitialDirectory = Path.GetDirectoryName(initialBrowsingDirectory);
            }

            else if (this.ConfigurationEnvironment != null)
            {
                // The section name joins two resource strings; the same section and key are
                // written at the end of this method.
                string sectionName = String.Format("{0}{1}", Properties.Resources.ucdSectionInitialDir, Properties.Resources.ucdSubSectionHilApi);
                openFileDialog.InitialDirectory = this.ConfigurationEnvironment.ReadSettings.ReadString(sectionName, Properties.Resources.ucdNameInitialDir, this.ConfigurationEnvironment.UserWorkFolder);
            }

            if (openFileDialog.ShowDialog() == true)
            {
                // The chosen path is written to the element at once, and its folder is saved as
                // the next starting directory.
                this.txtBxFilename.Text = openFileDialog.FileName;
                this.SendFilenameToTAM(this.txtBxFilename.Text);

                if (this.ConfigurationEnvironment != null)
                {
                    string sectionName = String.Format("{0}{1}", Properties.Resources.ucdSectionInitialDir, Properties.Resources.ucdSubSectionHilApi);
                    this.ConfigurationEnvironment.WriteSettings.WriteString(sectionName, Properties.Resources.ucdNameInitialDir, Path.GetDirectoryName(openFileDialog.FileName));
                }
            }
        }

        /// <summary>
        /// Skipped while disableTAMUpdate is set. A null or non-string selection writes nothing, so
        /// only a real string item reaches the element.
        /// </summary>
        private void CmbBxPlatforms_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.disableTAMUpdate)
            {
                return;
            }

            string platform = this.cmbBxPlatforms.SelectedItem as string;

            if (platform != null)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic element = DorvoRoHelper.GetElement(this.rootId);
                        element.SetPlatformIdentifier(platform);
                    }
                    catch (PyWrapperException ex)
                    {

                        ReportPythonError(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same handling of typed text as in WindowSiteOnDeactivating, except that the identifier
        /// is reset only when rootId is positive.
        /// </summary>
        private void CmbBxPlatforms_OnLostFocus(object sender, RoutedEventArgs e)
        {
            if (this.cmbBxPlatforms.SelectedItem == null)
            {
                if (this.cmbBxPlatforms.Text.Equals(String.Empty) && this.rootId > 0)
                {
                    // reset in TAM
                    using (new GIL())
                    {
                        try
                        {
                            dynamic element = DorvoRoHelper.GetElement(this.rootId);
                            element.SetPlatformIdentifier(string.Empty);
                        }
                        catch (PyWrapperException ex)
                        {

                            ReportPythonError(ex);
                        }
                    }
                    return;
                }

                this.cmbBxPlatforms.Items.Add(this.cmbBxPlatforms.Text);
                this.cmbBxPlatforms.SelectedItem = this.cmbBxPlatforms.Text;
            }
        }

        /// <summary>
        /// Writes only when the text differs from the value last read from the element.
        /// </summary>
        private void TxtBxFilename_OnLostFocus(object sender, RoutedEventArgs e)
        {
            string filename = this.txtBxFilename.Text;
            if (!this.filenameBuffer.Equals(filename))
            {
                this.SendFilenameToTAM(filename);
            }
        }
        /// <summary>
        /// Sets VariableFile, and sets PathType to 1 only when the relative button is checked; in
        /// absolute mode PathType is left as it is.
        /// </summary>
        private void SendFilenameToTAM(string filename)
        {
            var relative = this.rdBtnRelative.IsChecked == true;

            using (new GIL())
            {
                try
                {
                    dynamic element = DorvoRoHelper.GetElement(this.rootId);
                    element.VariableFile = filename;
                    if (relative)
                    {
                        element.PathType = 1; // relative
                    }
                }
                catch (PyWrapperException ex)
                {

                    ReportPythonError(ex);
                }
            }
        }

        /// <summary>
        /// Both directions start from the row's current height. Collapsing animates to 0 and
        /// expanding animates to the height stored at load. For example, with a maximum of 300, one
        /// click animates 300 to 0 and the next animates 0 to 300.
        /// </summary>
        private void BtnSplitter_OnClick(object sender, RoutedEventArgs e)
        {
            double fromHeight;
            double toHeight;

            if (this.splitterCollapseUpperArea)
            {
                fromHeight = this.RowUpperArea.ActualHeight;
                toHeight = 0;
            }
            else
            {
                fromHeight = this.RowUpperArea.ActualHeight;
                toHeight = this.splitterMaxUpperAreaHeight;
            }

            this.splitterHeightAnimation.From = fromHeight;
            this.splitterHeightAnimation.To = toHeight;

            // The animation drives HEIGHT on this control, and OnHEIGHTPropertyChanged turns each
            // animated value into the row height.
            this.BeginAnimation(VariableBrowserDocument.HEIGHTProperty, this.splitterHeightAnimation);

            // The flag flips as soon as the animation starts; lanranexControl_SizeChanged then
            // corrects it from the actual size.
            this.splitterCollapseUpperArea = !this.splitterCollapseUpperArea;
        }

        /// <summary>
        /// Keeps the toggle flag and the two arrow lines in step with the real row height, even
        /// after manual resizing. With a maximum of 300, a height of 5 counts as collapsed (lines
        /// flipped, next click expands), 295 counts as expanded (next click collapses), and 150
        /// changes nothing.
        /// </summary>
        private void lanranexControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (this.RowUpperArea.ActualHeight < 10)
            {
                this.GridButtonLeftLine.Y1 = 2;
                this.GridButtonLeftLine.Y2 = -2;
                this.GridButtonRightLine.Y1 = 2;
                this.GridButtonRightLine.Y2 = -2;
                this.splitterCollapseUpperArea = false;
                return;
            }
            if (this.RowUpperArea.ActualHeight > this.splitterMaxUpperAreaHeight - 10)
            {
                this.GridButtonLeftLine.Y1 = -2;
                this.GridButtonLeftLine.Y2 = 2;
                this.GridButtonRightLine.Y1 = -2;
                this.GridButtonRightLine.Y2 = 2;
                this.splitterCollapseUpperArea = true;
            }
        }

        /// <summary>
        /// Exists so the DoubleAnimation has a dependency property to animate. The default is 0.0,
        /// and every change runs OnHEIGHTPropertyChanged.
        /// </summary>
        public static readonly DependencyProperty HEIGHTProperty = DependencyProperty.Register("HEIGHT", typeof(double), typeof(VariableBrowserDocument), new PropertyMetadata((double)0.0, OnHEIGHTPropertyChanged));

        /// <summary>
        /// Applies the value as a star-sized length, so it is a weight relative to the grid's other
        /// star rows rather than pixels. For example, 150 becomes GridLength(150, Star).
        /// </summary>
        private static void OnHEIGHTPropertyChanged(DependencyObject dob, DependencyPropertyChangedEventArgs e)
        {
            VariableBrowserDocument ctrl = dob as VariableBrowserDocument;
            ctrl.RowUpperArea.Height = new GridLength((double)ctrl.GetValue(VariableBrowserDocument.HEIGHTProperty),GridUnitType.Star);
        }

        private void VariableBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            // The height measured at load is taken as the fully expanded height; expanding
            // animates back to this value, and lanranexControl_SizeChanged compares against it.
            this.splitterMaxUpperAreaHeight = this.RowUpperArea.ActualHeight;
        }

    #endregion
}
}
