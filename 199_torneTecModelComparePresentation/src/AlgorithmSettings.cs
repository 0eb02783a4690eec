using System;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation
{
   public partial class AlgorithmSettings : UserControl, ISaveAsDefault
   {
      private readonly AlgorithmPreferences algorithmPreferences;
      /// <summary>
      /// the comparison session
      /// </summary>
      private ComparisonSession comparisonSession;
      private ToolTip tooltip;

      /// <summary>
      /// Initializes the algorithm settings control
      /// </summary>
      /// <param name="algorithmPreferences">The algorithm preferences.</param>
      /// <param name="parentDialog">The dialog containing this UserControl.</param>
#region Constructor

      public AlgorithmSettings(AlgorithmPreferences algorithmPreferences, IAlgorithmPreferencesChanges parentDialog)
      {
         if (algorithmPreferences == null)
         {
            // Both arguments are checked before InitializeComponent, so a null argument never
            // leaves a half-built control behind.
            throw new ArgumentNullException("algorithmPreferences");
         }
         if (parentDialog == null)
         {
            throw new ArgumentNullException("parentDialog");
         }
         // The configurations are read before LoadAlgorithmFromFile runs, so the combo box lists
         // the configurations that existed before that load.
         var algorithmConfigurations = algorithmPreferences.AlgorithmConfigurations;
         InitializeComponent();

         // Initialize members
         this.algorithmPreferences = algorithmPreferences;

         // Load default algorithm configuration
         this.algorithmPreferences.LoadAlgorithmFromFile(CategoryType.Opt);
         // Fill combo box
         if (algorithmConfigurations != null)
         {
            foreach (var algorithmConfig in algorithmConfigurations)
            {
               // Duplicate configuration names are added only once, so each name appears once in
               // the list.
               if (!comboBoxAlgorithmSettings.Items.Contains(algorithmConfig.Name))
               {
                  comboBoxAlgorithmSettings.Items.Add(algorithmConfig.Name);
               }
            }
         }
         else
         {
            // With no configurations the list stays empty. InitializeGui then sets the text again,
            // and that text cannot show in a DropDownList.
            comboBoxAlgorithmSettings.Text = string.Empty;
         }

         // Must run before the SelectionChangeCommitted handlers are attached, so filling the
         // combo boxes here does not write back into the preferences.
         InitializeGui();

         // connect events to slots
         parentDialog.AlgorithmPreferencesChanged += ParentDialogAlgorithmPreferencesChanged;
         InitToolTips();
         // SelectionChangeCommitted fires only on user choices, not when SelectedItem is set in
         // code, which avoids feedback loops on reload.
         comboBoxAlgorithmSettings.SelectionChangeCommitted += HandleAlgorithmSettings;
         comboBoxLineMatchingAlgorithm.SelectionChangeCommitted += LineMatchingAlgorithmSelectedIndexChanged;

         labelBlockMatching.MouseHover += AlgorithmSettingsMouseHover;
         comboBoxAlgorithmSettings.MouseHover += AlgorithmSettingsMouseHover;

         labelLineMatching.MouseHover += LineMatchingAlgorithmMouseHover;
         comboBoxLineMatchingAlgorithm.MouseHover += LineMatchingAlgorithmMouseHover;

         checkboxTargetLinkImplementation.MouseHover += TargetLinkImplementationMouseHover;
         checkboxLookIntoLibraries.MouseHover += LookIntoLibrariesMouseHover;
         checkboxCompareSubsystemsWithBlocks.MouseHover += CompareSubsystemsWithBlocksMouseHover;
      }
#endregion

      /// <summary>
      /// ComparisonSession
      /// </summary>
      public ComparisonSession ComparisonSession
      {
         get { return comparisonSession; }
         set { comparisonSession = value; }
      }

      /// <summary>
      /// Gets or sets the previously evaluated algorithm settings by
      /// comparison session
      /// </summary>
      public string PredefinedSettings
      {
         get
         {
            // Returns an empty string rather than null when nothing is selected.
            return comboBoxAlgorithmSettings.SelectedItem == null
                      ? string.Empty
                      : comboBoxAlgorithmSettings.SelectedItem.ToString();
         }
         set
         {
            // Setting a value that is not in the list leaves the current selection unchanged.
            comboBoxAlgorithmSettings.SelectedItem = value;
         }
      }

      /// <summary>
      /// Gets or sets the previously evaluated line matching setting
      /// comparison session
      /// </summary>
      public LineMatchType LineMatchingSettings
      {
         get
         {
            // Falls back to FastRuleHash when nothing is selected, for example before the
            // DataSource is bound.
            return comboBoxLineMatchingAlgorithm.SelectedItem == null
                      ? LineMatchType.FastRuleHash
                      : (LineMatchType)comboBoxLineMatchingAlgorithm.SelectedItem;
         }
         set
         {
            comboBoxLineMatchingAlgorithm.SelectedItem = value;
         }
      }

      /// <summary>
      /// Save user defined settings as default algorithm settings
      /// </summary>
      public void OnSaveAsDefault()
      {
         // Writes the current preferences to the default settings file and then reloads the
         // settings manager so it reads the new defaults.
         var modelCompareEnvironment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
         var settingsManager = modelCompareEnvironment.ComparisonSettings;

         var defaultSettingsFile = settingsManager.DefaultFilePath;

         // Uses the ComparisonSession type's export method; the session property may be null and
         // is not used here.
         ComparisonSession.ExportObject(typeof(AlgorithmPreferences), algorithmPreferences, defaultSettingsFile, 
            GlobalData.FullSettingsPath);

         settingsManager.Reload();
      }

#region helper

      /// <summary>
      /// Initializes the Tooltips
      /// </summary>
      private void InitToolTips()
      {
         tooltip = PresentationUtils.CreateToolTip(this);

         tooltip.SetToolTip(comboBoxAlgorithmSettings,
             PresentationResources.AlgorithmSettings_InitToolTips_ComboBoxBlockMatchingAlgorithm);
         tooltip.SetToolTip(comboBoxLineMatchingAlgorithm,
             PresentationResources.AlgorithmSettings_InitToolTips_ComboBoxLineMatchingAlgorithm);
         tooltip.SetToolTip(checkboxTargetLinkImplementation,
             PresentationResources.AlgorithmSettings_InitToolTips_CheckBoxShowTargetLinkImplementation);
         tooltip.SetToolTip(checkboxCompareSubsystemsWithBlocks,
             PresentationResources.AlgorithmSettings_InitToolTips_CheckBoxCompareSubsystems);
         tooltip.SetToolTip(checkboxLookIntoLibraries,
             PresentationResources.AlgorithmSettings_InitToolTips_CheckBoxLookIntoLibaries);
         tooltip.SetToolTip(label3,
             PresentationResources.AlgorithmSettings_InitToolTips_HintMouseOverHelp);
      }
#endregion

#region slots

      /// <summary>
      /// Loads an algorithm settings template from file
      /// </summary>
      /// <param name="settingName">Algorithm setting name</param>
      private void LoadAlgorithmSettings(string settingName)
      {
         var algorithmConfigurations = algorithmPreferences.AlgorithmConfigurations;
         if (algorithmConfigurations != null)
         {
            foreach (var algorithmConfig in algorithmConfigurations)
            {
               // The name must match a loaded configuration exactly, using case-sensitive ordinal
               // comparison. An unknown name leaves PredefinedSettings unchanged.
               if (settingName.Equals(algorithmConfig.Name))
               {
                  algorithmPreferences.PredefinedSettings = settingName;
               }
            }
         }
      }

      /// <summary>
      /// Initializes the gui contents
      /// </summary>
      private void InitializeGui()
      {
         comboBoxAlgorithmSettings.Text = algorithmPreferences.PredefinedSettings;
         var lineMatchingAlgorithm = algorithmPreferences.LineMatchAlgorithm;
         // Binds every LineMatchType value before selecting the stored one; selecting before
         // binding would have no effect.
         comboBoxLineMatchingAlgorithm.DataSource = Enum.GetValues(typeof(LineMatchType));
         comboBoxLineMatchingAlgorithm.SelectedItem = lineMatchingAlgorithm;

         // Ensure that the default comparison criteria are loaded if no algorithmic options were loaded
         if (algorithmPreferences.BlockConditions.Count == 0)
         {
            algorithmPreferences.BlockConditions = AlgorithmPreferences.GetDefaultSlCriteria();
         }
         if (algorithmPreferences.ObjectConditions.Count == 0)
         {
            algorithmPreferences.ObjectConditions = AlgorithmPreferences.GetDefaultSfCriteria();
         }

         // Setting Checked fires the CheckStateChanged handlers, which write back the same values,
         // so this is harmless but not free of side effects.
         checkboxTargetLinkImplementation.Checked = algorithmPreferences.RevealTargetLink;
         checkboxCompareSubsystemsWithBlocks.Checked = algorithmPreferences.CompareSubsystemsWithBlocks;
         checkboxLookIntoLibraries.Checked = algorithmPreferences.LookIntoLibraries;
      }

      /// <summary>
      /// Handles event that algorithm preferences changed on the parent dialog.
      /// </summary>
      private void ParentDialogAlgorithmPreferencesChanged(object sender, AlgorithmPreferencesChangedEventArgs e)
      {
         // Copies the parent's values and then reloads the default algorithm, so the file's Opt
         // category wins over the copied values.
         algorithmPreferences.InitializeFrom(e.AlgorithmPreferences);
         // Load default algorithm
         algorithmPreferences.LoadAlgorithmFromFile(CategoryType.Opt);
         InitializeGui();
      }

      /// <summary>
      /// HandleAlgorithmSettings
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void HandleAlgorithmSettings(object sender, EventArgs e)
      {
         var selectedItem = comboBoxAlgorithmSettings.SelectedIndex;
         // SelectedIndex is -1 when nothing is selected; returns early to avoid indexing Items
         // with -1.
         if (selectedItem == -1)
         {
            return;
         }
         LoadAlgorithmSettings((string)comboBoxAlgorithmSettings.Items[selectedItem]);
      }
      /// <summary>
      /// LineMatchingAlgorithmSelectedIndexChanged
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void LineMatchingAlgorithmSelectedIndexChanged(object sender, EventArgs e)
      {
         // Non optional algorithm settings
         if (comboBoxLineMatchingAlgorithm.SelectedItem != null)
         {
            // SelectedItem holds boxed LineMatchType values from the bound DataSource, so this
            // unboxing cast matches them.
            var selectedObject = (LineMatchType)comboBoxLineMatchingAlgorithm.SelectedItem;
            algorithmPreferences.LineMatchAlgorithm = selectedObject;
         }
      }

      /// <summary>
      /// TargetLinkImplementationCheckStateChanged
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void TargetLinkImplementationCheckStateChanged(object sender, EventArgs e)
      {
         algorithmPreferences.RevealTargetLink = checkboxTargetLinkImplementation.Checked;
      }

      /// <summary>
      /// CompareSubsystemsWithBlocksCheckStateChanged
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void CompareSubsystemsWithBlocksCheckStateChanged(object sender, EventArgs e)
      {
         algorithmPreferences.CompareSubsystemsWithBlocks = checkboxCompareSubsystemsWithBlocks.Checked;
      }

      /// <summary>
      /// LookIntoLibrariesCheckStateChanged
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void LookIntoLibrariesCheckStateChanged(object sender, EventArgs e)
      {
         algorithmPreferences.LookIntoLibraries = checkboxLookIntoLibraries.Checked;
      }

      /// <summary>
      /// Handles the context help for the target link implementation
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void TargetLinkImplementationMouseHover(object sender, EventArgs e)
      {
         textContextHelp.Text = PresentationResources.ContextHelpRevealTLImpl;
      }

      /// <summary>
      /// Handles the context help for LookIntoLibraries
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void LookIntoLibrariesMouseHover(object sender, EventArgs e)
      {
         textContextHelp.Text = PresentationResources.ContextHelpLookIntoLibs;
      }

      /// <summary>
      /// Handles the context help for CompareSubsystemsWithBlocks
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void CompareSubsystemsWithBlocksMouseHover(object sender, EventArgs e)
      {
         textContextHelp.Text = PresentationResources.ContextHelpCompareSubsys;
      }

      /// <summary>
      /// Handles the context help for AlgorithmSettings
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void AlgorithmSettingsMouseHover(object sender, EventArgs e)
      {
         textContextHelp.Text = PresentationResources.ContextHelpAlgorithm;
      }

      /// <summary>
      /// Handles the context help for LineMatchingAlgorithm
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event argument</param>
      private void LineMatchingAlgorithmMouseHover(object sender, EventArgs e)
      {
         textContextHelp.Text = PresentationResources.ContextHelpLineMatching;
      }
#endregion
   }
}
