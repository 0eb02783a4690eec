/*
 * Lets the user enter or pick an AUTOSAR package path and checks it as it changes. The path starts
 * from the given value or the project's default, and it always gets a leading slash. When focus
 * moves in the package tree, the path is rebuilt from the focused package's path plus the stored
 * new part. Each change runs CheckPackagePath. Every error added or removed here is mirrored to
 * the owner view model, so the surrounding dialog shows the same state.
 */
#region Using directives

using System.Collections.Generic;
using System.Linq;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath
{
    using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
    public class CreatePackagePathControlViewModel : BasePropertyChanged
    {
        #region Fields

        private List<IARPackage> packages;
        private PackageTreeViewModel packageTreeControlViewModel;
        private string packagePath;
        /// <summary>
        /// The trailing part of the path that does not exist yet; it is recomputed on each
        /// PackagePath assignment and kept while the tree focus moves.
        /// </summary>
        private string newPackagePart;

        #endregion

        #region Properties

        private List<IARPackage> Packages
        {
            get
            {
                if (this.packages == null)
                {
                    this.packages =
                        ProjectManager.ActiveProject.QueryElements<IARPackage>()
                            .Where(element => element.RootAutosar.IsAUTOSAR).ToList();
                }
                return this.packages;
            }
        }

        /// <summary>
        /// Created on first read, with its focus event hooked; Dispose unhooks it again.
        /// </summary>
        public PackageTreeViewModel PackageTreeControlViewModel
        {
            get
            {
                if (this.packageTreeControlViewModel == null)
                {
                    this.packageTreeControlViewModel = new PackageTreeViewModel();
                    this.packageTreeControlViewModel.OnFocusedElementChanged +=
                        this.PackageTreeControlViewModelOnOnFocusedElementChanged;
                }
                return this.packageTreeControlViewModel;
            }
        }
        #endregion

        #region Event Handling

        /// <summary>
        /// These steps write the field directly and skip the setter, so newPackagePart is kept. A
        /// focused project gives just the new part, and a focused package gives its path followed
        /// by the new part. The two are joined without adding a separator, so any separator has to
        /// come from newPackagePart.
        /// </summary>
        private void PackageTreeControlViewModelOnOnFocusedElementChanged(object sender,
            System.EventArgs eventArgs)
        {
            if (this.PackageTreeControlViewModel.SelectedProject != null)
            {
                this.packagePath = this.newPackagePart;
            }

            if (this.PackageTreeControlViewModel.SelectedPackage != null)
            {
                this.packagePath = this.PackageTreeControlViewModel.SelectedPackage.AUTOSARPathName +
                                   this.newPackagePart;
            }

            this.CheckPackagePath();
            this.OnPropertyChanged(nameof(this.PackagePath));
        }

        /// <summary>
        /// Only detaches the tree handler, and only if the tree was ever created, so it never
        /// builds one just to clean up.
        /// </summary>
        public void Dispose()
        {
            if (this.packageTreeControlViewModel != null)
            {
                this.packageTreeControlViewModel.OnFocusedElementChanged -=
                    this.PackageTreeControlViewModelOnOnFocusedElementChanged;
            }
        }

        #endregion
        

        public string PackagePath
        {
            get { return this.packagePath; }
            set
            {
                // Normalises the value before use: for example, "A/B" becomes "/A/B". A null value
                // is stored as null, without a slash.
                this.packagePath = value;

                if (this.packagePath != null && !this.packagePath.StartsWith("/"))
                {
                    this.packagePath = "/" + this.packagePath;
                }

                this.newPackagePart = ModelingPackage.GetNewPackagePart(this.Project, this.PackagePath);
                this.CheckPackagePath();
                this.OnPropertyChanged(nameof(this.PackagePath));
            }
        }

        /// <summary>
        /// Looks up only a package that already exists at the current path; it does not create one.
        /// </summary>
        public IARPackage? Package
        {
            get
            {
                return ModelingPackage.GetExistingArPackage(this.Project, this.PackagePath);
            }
        }

        internal IProject Project
        {
            get
            {
                return ProjectManager.ActiveProject;
            }
        }

        #region Constructor

        private BasePropertyChanged OwnerViewModel { get; set; }
        private bool CanUseExistingPackagePath { get; set; }

        public CreatePackagePathControlViewModel(
            BasePropertyChanged ownerViewModel, bool canUseExistingPackagePath, string? initialPackagePath)
        {
            // Both values must be set before PackagePath is assigned, because the setter runs
            // CheckPackagePath, which reads CanUseExistingPackagePath and forwards errors to
            // OwnerViewModel.
            this.OwnerViewModel = ownerViewModel;
            this.CanUseExistingPackagePath = canUseExistingPackagePath;

            // Null or empty input falls back to the project's default package path.
            if (!string.IsNullOrEmpty(initialPackagePath))
            {
                this.PackagePath = initialPackagePath;
            }
            else
            {
                this.PackagePath = ModelingPackage.GetDefaultPackagePath(this.Project);
            }
            
            this.newPackagePart = ModelingPackage.GetNewPackagePart(this.Project, this.PackagePath);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The rules run in a fixed order and the first failure wins. The first rule flags an
        /// existing package when that is not allowed. Then come an empty path or a bare "/", the
        /// domain creation check, and a doubled "//". Each failure records one error on PackagePath
        /// and returns false. Only a full pass clears the errors.
        /// </summary>
        internal bool CheckPackagePath()
        {
            if (!this.CanUseExistingPackagePath && Helper.GetElementByPath<IARPackage>(this.PackagePath, this.Project) != null)
            {
                this.AddError(nameof(this.PackagePath), Resources.NewPackagePathExistsError, Severity.Error);

                return false;
            }

            if (string.IsNullOrEmpty(this.PackagePath) || this.PackagePath.Equals("/"))
            {
                this.AddError(nameof(this.PackagePath), Resources.NewPackagePathNoValueError, Severity.Error);

                return false;
            }

            ElementCheckResult canExecuteResult = ModelingPackage.CanCreateAutosarElement(this.Project, this.PackagePath);

            if (!canExecuteResult)
            {
                this.AddError(nameof(this.PackagePath), canExecuteResult.MessageText, Severity.Error);

                return false;
            }

            if (this.PackagePath.Contains("//"))
            {
                this.AddError(nameof(this.PackagePath), Resources.NewPackagePathSeperatorError, Severity.Error);

                return false;
            }

            this.DeleteError(nameof(this.PackagePath));
            return true;
        }

        /// <summary>
        /// Assigns a changed value and then the original, for example "/A", then "/A ", then "/A".
        /// The setter therefore runs twice, and the second run validates and reports the real path
        /// again.
        /// </summary>
        internal void UpdatePackagePathState()
        {
            string tempPackagePath = this.PackagePath;

            // Call PropertyChanged event for PackagePath property
            this.PackagePath = this.PackagePath + " ";
            this.PackagePath = tempPackagePath;
        }

        #endregion

        #region BasePropertyChanged overridden

        /// <summary>
        /// Errors are recorded both here and on the owner, so the owner dialog sees the validation
        /// state of this control.
        /// </summary>
        public override void AddError(string propertyName, string message, Severity errorType = Severity.Error)
        {
            base.AddError(propertyName, message, errorType);
            this.OwnerViewModel.AddError(propertyName, message, errorType);
        }

        public override void DeleteError(string? propertyName = null)
        {
            base.DeleteError(propertyName);
            this.OwnerViewModel.DeleteError(propertyName);
        }

        #endregion
    }
}
