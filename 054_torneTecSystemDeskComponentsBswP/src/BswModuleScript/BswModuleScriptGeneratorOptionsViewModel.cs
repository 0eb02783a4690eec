/*
 * Backs the generator options dialog: it holds the chosen export folder and template, validates
 * the template's build action naming fields, and decides when OK may be pressed. Choosing a
 * template pushes its prefix and macro through their validating setters and raises change notices
 * for every dependent property, so errors and bound fields follow the new template. The prefix,
 * macro and update-method option are read from and written to the selected template object itself,
 * so edits go straight into that template. The Browse command opens a folder picker and feeds its
 * result into ExportTargetFolder.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Linq.Expressions;
using torneTec.SystemDesk.Core;
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// ViewModel of the BswModuleScript.BswModuleScriptGeneratorOptions dialog
    /// </summary>
    internal class BswModuleScriptGeneratorOptionsViewModel : BaseViewModel<BswModuleScriptGeneratorOptions>
    {
        #region fields
        private System.Windows.Input.ICommand browseCommand;
        private Template selectedTemplate;
        private string exportTargetFolder;
        private readonly List<Template> templateItems;
        #endregion

        #region constructor
        /// <summary>
        /// Creates an instance of <see cref="BswModuleScriptGeneratorOptionsViewModel"/>
        /// </summary>
        public BswModuleScriptGeneratorOptionsViewModel()
        {
            MainModuleNumber = 97;
            SubModuleNumber = 500;
            ContextId = 100;

            // The property setter, not the field, is used so the first standard template's prefix
            // and macro already pass through validation at construction.
            templateItems = Template.GetStandardTemplates();
            this.SelectedTemplate = templateItems.FirstOrDefault();
        }
        #endregion

        #region properties

        /// <summary>
        /// The path where the BSW module script should be exported.
        /// </summary>
        public string ExportTargetFolder
        {
            get => exportTargetFolder;

            set
            {
                exportTargetFolder = value;

                OnPropertyChanged(() => this.ExportTargetFolder);
                OnPropertyChanged(() => this.ExportTargetFolderToolTip);

                // The return value is not used here; a null or empty folder is enforced only
                // through CanHitOkButton, which calls the same check.
                ValidateFilePath(exportTargetFolder);
            }
        }

        /// <summary>
        /// The tooltip for the BSW module script export path.
        /// </summary>
        public string ExportTargetFolderToolTip { get => ExportTargetFolder; }

        /// <summary>
        /// Gets or sets the template item.
        /// </summary>
        public Template SelectedTemplate
        {
            get => selectedTemplate;

            set
            {
                selectedTemplate = value;

                // Taken the value from the template.
                // Explicitly setting the values here is required, otherwise the values are not transferred.
                BuildActionManifestShortnamePrefix = selectedTemplate.BuildActionManifestShortnamePrefix;
                // Goes through the validating setter, so an invalid macro stored in the chosen
                // template is flagged as an error as soon as the template is selected.
                BuildActionShortnameMacro = selectedTemplate.BuildActionShortnameMacro;
                
                // Notices are raised after both setters have run, so bindings read the new
                // template's values; PreGenerateUpdateMethods needs one too because it reads
                // straight from selectedTemplate.
                OnPropertyChanged(() => this.SelectedTemplate);
                OnPropertyChanged(() => this.BuildActionManifestShortnamePrefix);
                OnPropertyChanged(() => this.BuildActionShortnameMacro);
                OnPropertyChanged(() => this.PreGenerateUpdateMethods);
            }
        }

        /// <summary>
        /// Gets a list of template items.
        /// </summary>
        public IEnumerable<Template> TemplateItems { get => templateItems; }

        /// <summary>
        /// The owner window of the dialog.
        /// </summary>
        public Window DialogOwner { get; set; }

        /// <summary>
        /// Browse Command
        /// </summary>
        public ICommand BrowseCommand
        {
            get
            {
                // Created lazily on first access and then cached; its can-execute delegate always
                // returns true, so Browse stays enabled.
                if (browseCommand == null)
                    browseCommand = new GuiFoundation.Helper.RelayCommand(p => BrowseButtonClick(p), p => true);
                return browseCommand;
            }
        }

        /// <summary>
        /// Gets the option for generation of update methods.
        /// </summary>
        public bool PreGenerateUpdateMethods
        {
            get => selectedTemplate.PregenerateUpdateMethods;
            // Writes into the selected Template instance, so the choice is stored on that
            // template, and no change notice is raised here.
            set => selectedTemplate.PregenerateUpdateMethods = value;
        }

        /// <summary>
        /// Gets or sets the string for generating the manifest file name
        /// </summary>
        public string BuildActionManifestShortnamePrefix 
        { 
            get => selectedTemplate.BuildActionManifestShortnamePrefix; 

            set
            {
                // The value is stored even when invalid; the error entry only marks the field, and
                // CanHitOkButton re-validates, so an invalid prefix still blocks OK.
                if (!ValidateBuildActionManifestShortnamePrefix(value))
                {
                    AddError("BuildActionManifestShortnamePrefix", Properties.Resources.BuildActionManifestShortnamePrefixMustMatchRegularExpression, Severity.Error);
                }
                else
                {
                    DeleteError("BuildActionManifestShortnamePrefix");
                }

                selectedTemplate.BuildActionManifestShortnamePrefix = value;
            }
        }

        /// <summary>
        /// Gets or sets the string for generating the name of the .SBA ZIP archive
        /// </summary>
        public string BuildActionShortnameMacro 
        { 
            get => selectedTemplate.BuildActionShortnameMacro;

            set
            {
                // Unlike the prefix, an empty or null macro is rejected, because ReplaceString
                // turns it into an empty string before the pattern check.
                if (!ValidateBuildActionShortnameMacro(value))
                {
                    AddError("BuildActionShortnameMacro", Properties.Resources.BuildActionShortnameMacroMustMatchRegularExpression, Severity.Error);
                }
                else
                {
                    DeleteError("BuildActionShortnameMacro");
                }

                selectedTemplate.BuildActionShortnameMacro = value;
            }
        }

        #endregion

        #region Overrides
        protected override bool CanHitOkButton()
        {
            // All three checks run against the current values, including ones stored despite
            // failing validation, so the OK button matches the errors the setters show.
            return ValidateFilePath(ExportTargetFolder) &&
                ValidateBuildActionManifestShortnamePrefix(selectedTemplate.BuildActionManifestShortnamePrefix) &&
                ValidateBuildActionShortnameMacro(selectedTemplate.BuildActionShortnameMacro);
        }

        #endregion

        #region Private Members

        private bool ValidateFilePath(string filePath)
        {
            // The null-conditional yields a null int for null input, and null > 0 is false, so
            // both null and empty paths fail.
            return filePath?.Length > 0;
        }

        private void BrowseButtonClick(object obj)
        {
            var defaultFolder = this.ExportTargetFolder;

            BrowseFolderDialogResult result = DialogManagerComponentAccess.DialogManager.ShowBrowseFolderDialog(
                GuiFoundation.Helper.Dialogs.PersistentFileDialogCategories.None,
                new BrowseFolderDialogConfiguration()
                {
                    Description = Properties.Resources.SelectFolderForBswModuleScriptDialogText,
                    InitialDirectory = defaultFolder
                });

            // The result converts to bool; only a confirmed choice replaces the folder, so
            // cancelling keeps the previous path.
            if (result)
            {
                this.ExportTargetFolder = result.ResultPath;
            }
        }
        #endregion

        #region Validation

        /// <summary>
        /// Title of the window
        /// </summary>
        public override string DialogTitle { get => Properties.Resources.GenerateBswModuleScriptDialogTitle; }

        /// <summary>
        /// Defines actions before dialog will open.
        /// </summary>
        public override void BeforeOpeningDialog()
        {
            Dialog.ResizeMode = ResizeMode.CanResize;

            // Width and height start at the minimums and MaxHeight is pinned to that height, so
            // the dialog can widen but not grow taller; SizeToContent is set to Manual so content
            // does not override these sizes.
            Dialog.MinWidth = 615;
            Dialog.MinHeight = 250;
            Dialog.Width = Dialog.MinWidth;
            Dialog.Height = Dialog.MinHeight;
            Dialog.MaxHeight = Dialog.Height;

            Dialog.SizeToContent = SizeToContent.Manual;

            if (DialogOwner != null)
            {
                Dialog.Owner = DialogOwner;
            }

            base.BeforeOpeningDialog();
        }

        private bool ValidateBuildActionShortnameMacro(string value)
        {
            // Example: the module name macro is swapped, ignoring case, for 'BswModule_1_0_0', so
            // a value made only of that macro is checked as 'BswModule_1_0_0', which holds only
            // letters, digits and underscores.
            var evaluationResult = BswModuleScriptMacroHandler.ReplaceString(
                value,
                Template.ModuleNameMacro,
                "BswModule_1_0_0",
                StringComparison.InvariantCultureIgnoreCase);

            if (evaluationResult == null)
            {
                return false;
            }

            if (evaluationResult.Length == 0)
            {
                return false;
            }

            var validationResult = evaluationResult.StringConfirmsPattern("([A-Z]|[a-z]|[0-9]|_|-|\\.|\\s)+");

            return validationResult;
        }

        private bool ValidateBuildActionManifestShortnamePrefix(string buildActionManifestShortnamePrefix)
        {
            // Null and empty prefixes are accepted, so the manifest prefix is optional, while the
            // macro must produce a non-empty name.
            if (buildActionManifestShortnamePrefix == null)
            {
                return true;
            }

            if (buildActionManifestShortnamePrefix.Length == 0)
            {
                return true;
            }

            // Letters, digits, underscore, hyphen and dot; unlike the macro pattern, whitespace is
            // not among the alternatives.
            const string prefixValidationRegex = "([A-Z]|[a-z]|[0-9]|_|-|\\.)+";

            var validationResult = buildActionManifestShortnamePrefix.StringConfirmsPattern(prefixValidationRegex);

            return validationResult;
        }
        #endregion
    }
}
