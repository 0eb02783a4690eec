/*
 * A settings panel that edits a working copy of the session's algorithm preferences across six tab
 * pages and writes it back to the session on OK or Apply. The constructor copies the session's
 * AlgorithmParameters into tempAlgorithmPreferences, adds the model's block types and hands that
 * same object to every page control, so all pages edit one shared instance. Property changes on
 * that instance are forwarded through ComparisonSettingsChanged. Committing goes through OnOk,
 * which saves the property filters, substitutes defaults for empty condition lists, pushes the
 * copy into the session and raises AlgorithmPreferencesChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Services;
using A2L = torneTec.ModelCompare.Presentation.View.ComparisonSettings;

namespace torneTec.ModelCompare.Presentation
{
    public class UserSettings : UserControl, IDialogInterface, ISaveAsDefault, IAlgorithmPreferencesChanges
    {
        /// <summary>
        /// Maps each page key to its TabPage. It is filled once by AddTab in the constructor, and a
        /// duplicate key would throw from Dictionary.Add.
        /// </summary>
        private readonly Dictionary<ComparisonSettingsPage, TabPage> pages;

        private readonly TabControl parentTab = new TabControl();

        private readonly ComparisonSession comparisonSession;
        private readonly AlgorithmSettings algorithmSettings;
        private readonly A2L.PropertyFilterEditor propertyFilterEditor;
        /// <summary>
        /// Working copy shared by every tab; the session sees these edits only after OnOk.
        /// </summary>
        private readonly AlgorithmPreferences tempAlgorithmPreferences;

        private IContainer components = null;

        public event AlgorithmPreferencesChangedEventHandler AlgorithmPreferencesChanged;

        /// <summary>
        /// Raises the event only when there are subscribers; the reset path uses it.
        /// </summary>
        private void OnAlgorithmPreferencesChanged(AlgorithmPreferencesChangedEventArgs e)
        {
            AlgorithmPreferencesChanged?.Invoke(this, e);
        }

        public event PropertyChangedEventHandler ComparisonSettingsChanged;

        public UserSettings(ComparisonSession session)
        {
            pages = new Dictionary<ComparisonSettingsPage, TabPage>();
            InitializeComponent();
            // Layout is suspended while the tabs are built and resumed without an immediate layout
            // pass at the end of the constructor.
            SuspendLayout();

            // A null session throws here, after the designer controls already exist.
            comparisonSession = session ?? throw new ArgumentNullException(nameof(session));
            tempAlgorithmPreferences = AlgorithmPreferences.GetDefaultObject();
            // Copying into a fresh preferences object keeps edits off the session until OnOk.
            tempAlgorithmPreferences.InitializeFrom(comparisonSession.AlgorithmParameters);

            // Kept in a field because OnSaveAsDefault delegates to it.
            algorithmSettings = new AlgorithmSettings(tempAlgorithmPreferences, this) { ComparisonSession = comparisonSession };

            // Block types are read from the session's model rather than from the saved parameters;
            // reset re-reads them the same way.
            tempAlgorithmPreferences.ModelBlockTypes = comparisonSession.GetModelBlockTypes();
            AddTab(ComparisonSettingsPage.AlgorithmPreferences, PresentationResources.AlgorithmSettingsTabName, algorithmSettings);
            AddTab(ComparisonSettingsPage.DisplayOptions, PresentationResources.DisplayOptionTabName, new FilterSettings(tempAlgorithmPreferences, this));
            AddTab(ComparisonSettingsPage.FilterSettings, PresentationResources.FilterSettingsTabName, new DifferenceFilterSettings(tempAlgorithmPreferences, this));

            // Kept in a field because OnOk must call SaveFilters on it. It receives both the
            // reference and the comparison IR.
            propertyFilterEditor = new A2L.PropertyFilterEditor(
                tempAlgorithmPreferences, 
                comparisonSession.ReferenceIr, 
                comparisonSession.ComparisonIr,
                this);
            
            AddTab(ComparisonSettingsPage.PropertyFilterEditor, PresentationResources.PropertyFilterEditor, propertyFilterEditor);
            AddTab(ComparisonSettingsPage.FilterBlockTypes, PresentationResources.FilterBlockTypeTabName, new A2L.FilterBlockTypes(tempAlgorithmPreferences, this));
            AddTab(ComparisonSettingsPage.PropertySettings, PresentationResources.PropertySettingsTabName, new PropertySettings(tempAlgorithmPreferences, this));
            parentTab.Dock = DockStyle.Fill;
            Controls.Add(parentTab);
            ResumeLayout(false);
            // Subscribed last, so any PropertyChanged raised by the setup above is not forwarded
            // to listeners.
            tempAlgorithmPreferences.PropertyChanged += TempAlgorithmPreferencesOnPropertyChanged;
        }

        void AddTab(ComparisonSettingsPage page, string caption, UserControl control)
        {
            // Tabs appear in the order AddTab is called.
            var tabPage = new TabPage(caption);
            control.Dock = DockStyle.Fill;
            tabPage.Controls.Add(control);
            pages.Add(page, tabPage);
            parentTab.TabPages.Add(tabPage);
        }

        /// <summary>
        /// A page key without a tab falls back to the AlgorithmPreferences tab. If that tab is also
        /// missing, the selection is left unchanged.
        /// </summary>
        public void SetPage(ComparisonSettingsPage page)
        {
            pages.TryGetValue(page, out var tabPage);
            if (tabPage == null)
            {
                pages.TryGetValue(ComparisonSettingsPage.AlgorithmPreferences, out tabPage);
            }

            if (tabPage != null)
            {
                parentTab.SelectTab(tabPage);
            }
        }

        public int SelectedTabPage
        {
            get => parentTab.SelectedIndex;

            set => parentTab.SelectedIndex = value;
        }

        /// <summary>
        /// SaveFilters runs first so the editor's filters are in the working copy before defaults
        /// are applied and the session is updated.
        /// </summary>
        public void OnOk()
        {
            propertyFilterEditor.SaveFilters();

            // An emptied list is replaced by defaults before committing; for example, removing
            // every block condition restores the default set.
            if (tempAlgorithmPreferences.BlockConditions.Count == 0)
            {
                tempAlgorithmPreferences.BlockConditions = AlgorithmPreferences.GetDefaultSlCriteria();
            }
            if (tempAlgorithmPreferences.ObjectConditions.Count == 0)
            {
                tempAlgorithmPreferences.ObjectConditions = AlgorithmPreferences.GetDefaultSfCriteria();
            }
            comparisonSession.SetComparisonSettings(tempAlgorithmPreferences);

            // The event carries the session's AlgorithmParameters as they stand after
            // SetComparisonSettings, not the working copy.
            if (AlgorithmPreferencesChanged != null)
                AlgorithmPreferencesChanged(this, new AlgorithmPreferencesChangedEventArgs(comparisonSession.AlgorithmParameters));
        }

        /// <summary>
        /// Apply commits exactly as OK does.
        /// </summary>
        public void OnApply()
        {
            OnOk();
        }

        public void OnResetToFactoryDefaults()
        {
            // The handler is detached during the bulk reset so individual property changes are not
            // forwarded. A single notification named AlgorithmPreferences is sent afterwards
            // instead.
            tempAlgorithmPreferences.PropertyChanged -= TempAlgorithmPreferencesOnPropertyChanged;
            tempAlgorithmPreferences.InitializeFrom(AlgorithmPreferences.GetDefaultObject());
            tempAlgorithmPreferences.PropertyChanged += TempAlgorithmPreferencesOnPropertyChanged;
            TempAlgorithmPreferencesOnPropertyChanged(this, new PropertyChangedEventArgs(nameof(ComparisonSettings.AlgorithmPreferences)));
            tempAlgorithmPreferences.ModelBlockTypes = comparisonSession.GetModelBlockTypes();
            // The event carries the working copy; the session itself stays unchanged until OnOk.
            OnAlgorithmPreferencesChanged(new AlgorithmPreferencesChangedEventArgs(tempAlgorithmPreferences));
        }

        public UserControl GetControl()
        {
            return this;
        }

        public string HelpIndex => HelpService.Help_Dialog_ComparisonSettings.Key;

        /// <summary>
        /// True only when the session has at least one open window.
        /// </summary>
        public bool IsSessionOpened()
        {
            if (comparisonSession != null)
            {
                if (comparisonSession.SessionWindows.Count > 0)
                {
                    return true;
                }
            }

            return false;
        }

        public void OnSaveAsDefault()
        {
            // Save-as-default is delegated to the algorithm settings tab alone.
            algorithmSettings?.OnSaveAsDefault();
        }

        private void TempAlgorithmPreferencesOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            ComparisonSettingsChanged?.Invoke(sender, propertyChangedEventArgs);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(UserSettings));
            SuspendLayout();
            // 
            // UserSettings
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            Name = "UserSettings";
            ResumeLayout(false);
        }
    }
}
