/*
 * Holds the choices on the package page of the executables wizard: whether all executables go into
 * one package and which package or path that is. The Library button lets the user pick an existing
 * package. The Add button opens the package path dialog to enter a new path. The Properties button
 * shows the chosen package read-only. TargetPackage takes priority over the typed path, and
 * CreateOrGetTargetPackage turns the final state into a package, creating it in the active project
 * when only a path is known. Dispose releases the lazily created commands.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables
{
    using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    /// <summary>
    /// ViewModel for the package configuration page of the "Create Executables"-Wizard
    /// </summary>
    public class CreateExecutablesPackageConfigurationViewModel : NotifyPropertyChanged, IDisposable
    {
        #region Fields

        private int helpId;
        private ImageSource image;
        /// <summary>
        /// Backing value for TargetPackagePath; it is only visible while TargetPackage is null.
        /// </summary>
        private string targetPackagePath;

        /// <summary>
        /// The three commands are created on first read of their properties and released in
        /// Dispose.
        /// </summary>
        private RelayCommand targetPackagePathLibraryButtonCommand;
        private RelayCommand targetPackagePathAddButtonCommand;
        private RelayCommand targetPackagePathPropertiesButtonCommand;

        #endregion

        #region Constructor

        internal CreateExecutablesPackageConfigurationViewModel(bool allInOne, IARPackage? targetPackage, string targetPath, int helpId, ImageSource image)
        {
            this.AllInOnePackage = allInOne;
            this.targetPackagePath = targetPath;
            this.TargetPackage = targetPackage;
            this.helpId = helpId;
            this.image = image;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Nullable tri-state: true means one shared package, false means same package as the
        /// component, and null leaves both unset.
        /// </summary>
        public bool? AllInOnePackage { get; set; }
        /// <summary>
        /// Always the inverse of AllInOnePackage, with null carried through both ways; for example,
        /// setting SameAsComponent to false stores true in AllInOnePackage.
        /// </summary>
        public bool? SameAsComponent { get => AllInOnePackage == null ? null : !AllInOnePackage;
            set => AllInOnePackage = value == null ? null : !value; }

        public IARPackage? TargetPackage { get; set; } = null;

        /// <summary>
        /// The getter prefers the selected package's AUTOSAR path. The setter only writes the
        /// backing field, so a new value shows only once TargetPackage is null.
        /// </summary>
        public string TargetPackagePath { get => TargetPackage != null 
                ? TargetPackage.AUTOSARPathName 
                : targetPackagePath;
            set => targetPackagePath = value; }

        #endregion

        #region Methods

        public void Dispose()
        {
            // Each command is disposed and its field nulled, so a later read of the command
            // property would build a fresh one.
            if (this.targetPackagePathAddButtonCommand != null)
            {
                this.targetPackagePathAddButtonCommand.Dispose();
                this.targetPackagePathAddButtonCommand = null;
            }

            if (this.targetPackagePathLibraryButtonCommand != null)
            {
                this.targetPackagePathLibraryButtonCommand.Dispose();
                this.targetPackagePathLibraryButtonCommand = null;
            }

            if (this.targetPackagePathPropertiesButtonCommand != null)
            {
                this.targetPackagePathPropertiesButtonCommand.Dispose();
                this.targetPackagePathPropertiesButtonCommand = null;
            }

            TargetPackage = null;
        }
        #endregion

        /// <summary>
        /// Returns null when the executables follow their components. Otherwise it returns the
        /// chosen package, or gets or creates one from the typed path. It also returns null when no
        /// path is set. A null AllInOnePackage falls through to the package checks.
        /// </summary>
        internal IARPackage? CreateOrGetTargetPackage()
        {
            if(SameAsComponent != null && SameAsComponent == true)
            {
                return null;
            }
            if (TargetPackage != null)
            {
                return TargetPackage;
            }
            // Only this branch can change the model, by creating the package in the active project
            // when it does not exist.
            if (!string.IsNullOrEmpty(TargetPackagePath))
            {
                return ProjectManager.ActiveProject.GetOrCreateArPackage(TargetPackagePath);
            }
            return null;
        }

        #region RelayCommands

        public ICommand TargetPackagePathLibraryButtonCommand
        {
            get
            {
                return this.targetPackagePathLibraryButtonCommand ??
                       (this.targetPackagePathLibraryButtonCommand = new RelayCommand(
                           this.ExecuteTargetPackagePathLibraryButton,
                           this.CanExecuteTargetPackagePathLibraryButton));
            }
        }

        public bool CanExecuteTargetPackagePathLibraryButton(object obj)
        {
            // A null AllInOnePackage counts as false, so the button stays disabled until
            // one-package mode is chosen.
            return AllInOnePackage == true;
        }

        public void ExecuteTargetPackagePathLibraryButton(object obj)
        {
            SelectionDialogConfiguration<IARPackage> selectionDialogConfiguration = new SelectionDialogConfiguration<IARPackage>();

            selectionDialogConfiguration.SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.Single;
            // The current package is preselected so the dialog opens on it.
            selectionDialogConfiguration.PreSelectedElements = new List<IBaseElement>(){ TargetPackage! };

            SelectionDialogResult selectionDialogResult =
                DialogManager.ShowSelectionDialog(
                    selectionDialogConfiguration);

            // The dialog result is tested directly as a boolean; true means the user confirmed a
            // selection.
            if (selectionDialogResult)
            {
                this.TargetPackage = (IARPackage)selectionDialogResult.GetSelectedElements().First();
                // The path is copied into the backing field as well, so it survives if
                // TargetPackage is cleared later by the Add button.
                this.TargetPackagePath = this.TargetPackage.AUTOSARPathName;
                this.OnPropertyChanged(nameof(this.TargetPackagePath));
            }
        }

        public ICommand TargetPackagePathAddButtonCommand
        {
            get
            {
                return this.targetPackagePathAddButtonCommand ??
                       (this.targetPackagePathAddButtonCommand = new RelayCommand(
                           this.ExecuteTargetPackagePathAddButton, this.CanExecuteTargetPackagePathAddButton));
            }
        }

        public bool CanExecuteTargetPackagePathAddButton(object obj)
        {
            return AllInOnePackage == true;
        }

        public void ExecuteTargetPackagePathAddButton(object obj)
        {
            CreatePackagePathViewModel createPackagePathViewModel =
               new CreatePackagePathViewModel(this.image, "New Package for Executables", this.TargetPackagePath)
                  { ContextId = this.helpId };

            // The nullable result is treated as confirmed only when it is true; cancel and null
            // both leave the state unchanged.
            bool? dr =
               DialogManager.ShowDialog(createPackagePathViewModel);

            if (dr != null && (bool)dr)
            {
                // TargetPackage must be cleared first, because the TargetPackagePath getter would
                // otherwise keep showing the old package's path instead of the entered one.
                this.TargetPackage = null;
                this.TargetPackagePath = createPackagePathViewModel.SelectedPackagePath;
                this.OnPropertyChanged(nameof(this.TargetPackagePath));
            }

            // The dialog view model is disposed whatever the dialog returned, which detaches its
            // package tree handler.
            createPackagePathViewModel.Dispose();
        }

        public ICommand TargetPackagePathPropertiesButtonCommand
        {
            get
            {
                return this.targetPackagePathPropertiesButtonCommand ??
                       (this.targetPackagePathPropertiesButtonCommand = new RelayCommand(
                           this.ExecuteTargetPackagePathPropertiesButton,
                           this.CanExecuteTargetPackagePathPropertiesButton));
            }
        }

        public bool CanExecuteTargetPackagePathPropertiesButton(object obj)
        {
            // It needs a selected package as well as one-package mode, because only an existing
            // package has properties to show.
            return AllInOnePackage == true && TargetPackage != null;
        }

        public void ExecuteTargetPackagePathPropertiesButton(object obj)
        {
            DialogConfiguration config = new DialogConfiguration() { IsReadOnly = true };
            DialogManager.ShowDialog(TargetPackage! /* != null checked in can-execute */, null, config);
        }
        #endregion
    }
}
