/*
 * Drives the wizard page that names a new ECU and picks its package. The short name is written
 * straight into the ECU instance model and checked on every change: an invalid AUTOSAR identifier
 * is an error that blocks Next, while a name that already exists in the chosen package or among
 * the system's ECU instances is only a warning. A package-path child view model is created lazily
 * from the ECU's package path, and a change to its path makes the name check run again. Dispose
 * detaches that subscription and disposes the child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateEcu
{
    public class WizardPageCreateEcuViewModel : WizardPageViewModel<CreateEcuControl>
    {
        #region Members

        /// <summary>
        /// Created on first access to CreatePackagePathControlViewModel and cleared in Dispose;
        /// CanNext reads the field directly, so it is false until the child exists.
        /// </summary>
        private CreatePackagePathControlViewModel createPackagePathControlViewModel;

        /// <summary>
        /// Short names of the system's ECU instances, captured once in the constructor; instances
        /// added later are not seen.
        /// </summary>
        private List<string> EcuInstanceNamesInSystem { get; set; }

        #endregion
        #region Properties

        /// <summary>
        ///     Gets or sets the short name of the ECU
        /// </summary>
        public string ShortName
        {
            // The setter writes to the model first, so CheckNewEcuName validates the new value,
            // and then raises the change.
            get => EcuInstanceModel.Ecu.ShortName;
            set
            {
                EcuInstanceModel.Ecu.ShortName = value;
                CheckNewEcuName();
                OnPropertyChanged(nameof(ShortName));
            }
        }

        public ModelingEcuInstance EcuInstanceModel { get; private set; }

        public CreatePackagePathControlViewModel CreatePackagePathControlViewModel
        {
            get
            {
                if (createPackagePathControlViewModel == null)
                {
                    // The child starts from the ECU's current package path; the handler subscribed
                    // here is removed again in Dispose.
                    createPackagePathControlViewModel = new CreatePackagePathControlViewModel(this, true, EcuInstanceModel.Ecu.Package.Path);
                    createPackagePathControlViewModel.PropertyChanged += CreatePackagePathControlViewModelOnPropertyChanged;
                }
                return createPackagePathControlViewModel;
            }
        }

        /// <summary>
        /// Writes the path to the model and also pushes it into the child view model, so both hold
        /// the same value.
        /// </summary>
        public string SelectedPackagePath
        {
            get => EcuInstanceModel.Ecu.Package.Path;
            set
            {
                EcuInstanceModel.Ecu.Package.Path = value;
                CreatePackagePathControlViewModel.PackagePath = value;
            }
        }

        #endregion
        #region Construction and destruction

        public WizardPageCreateEcuViewModel(ModelingEcuInstance ecuInstanceModel, ISystem system)
        {
            EcuInstanceModel = ecuInstanceModel;
            EcuInstanceNamesInSystem =
                system
                .GetFibexElementOfType<IEcuInstance>()
                .Select(ecuInstance => ecuInstance.ShortName.Value)
                .ToList();
            // The default name is chosen to avoid the collected system names. It is assigned
            // directly to the model, bypassing the ShortName setter, so no validation or
            // notification runs during construction.
            EcuInstanceModel.Ecu.ShortName =
                ElementNameHelper.CreateNewDefaultName(null,
                                                       Resources.DefaultNewEcuInstanceName, string.Empty,
                                                       EcuInstanceNamesInSystem);
        }
        #endregion
        #region Methods

        /// <summary>
        /// Setting ShortName twice runs CheckNewEcuName and raises a change each time; the name
        /// ends up unchanged, but its errors now reflect the current package.
        /// </summary>
        private void UpdateNewElementNameState()
        {
            var shortName = ShortName;

            // take a small step foreward and a back to trigger the validation
            ShortName += " ";
            ShortName = shortName;
        }

        /// <summary>
        /// Clears earlier ShortName errors and then adds at most one new entry. Package uniqueness
        /// is checked before system uniqueness, and either duplicate gives only a warning, so the
        /// method still returns true. Only an invalid identifier returns false.
        /// </summary>
        private bool CheckNewEcuName()
        {
            var checkAutosarIdentifier = ElementCheckResultHelper.IsStringAutosarIdentifier(ShortName);
            DeleteError(nameof(ShortName));
            // check if the new element name is valid
            if (checkAutosarIdentifier)
            {
                // check if short name is unique in current package
                if ((CreatePackagePathControlViewModel.Package != null) &&
                    !ElementNameHelper.CheckUniqueName(CreatePackagePathControlViewModel.Package, ShortName, null))
                {
                    AddError(nameof(ShortName), Resources.NewElementNameNotUniqueWarning, Core.Severity.Warning);
                }
                else if ((EcuInstanceNamesInSystem != null) && EcuInstanceNamesInSystem.Contains(ShortName))
                {
                    AddError(nameof(ShortName), Resources.NewEcuInstanceNameNotUniqueInSystemWarning, Core.Severity.Warning);
                }
            }
            else
            {
                AddError(nameof(ShortName), checkAutosarIdentifier.MessageText, Core.Severity.Error);
                return false;
            }

            return true;
        }

        private void CreatePackagePathControlViewModelOnPropertyChanged(object sender,
                                                                        PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Only a package-path change matters, because uniqueness in the package depends on
            // which package is selected.
            if (propertyChangedEventArgs.PropertyName == nameof(CreatePackagePathControlViewModel.PackagePath))
            {
                UpdateNewElementNameState();
            }
        }
        #endregion
        #region IDialogViewModel

        public override void Dispose()
        {
            if (createPackagePathControlViewModel != null)
            {
                // The property returns the non-null field here, so this removes the handler from
                // the same instance before it is disposed.
                CreatePackagePathControlViewModel.PropertyChanged -= CreatePackagePathControlViewModelOnPropertyChanged;
                createPackagePathControlViewModel.Dispose();
                createPackagePathControlViewModel = null;
            }
        }
        #endregion

        #region WIzardPageViewModel<CreateEcuControl>

        /// <summary>
        /// Evaluating this refreshes the ShortName errors as a side effect. The package path is
        /// checked only when the child exists and the name is valid, so warnings alone never
        /// disable Next.
        /// </summary>
        public override bool CanNext =>
            (createPackagePathControlViewModel != null)
            && CheckNewEcuName()
            && createPackagePathControlViewModel.CheckPackagePath();

        public override int ContextId => Constants.CreateVecuWizardSelectEcuInstanceContextId;

        public override string Description => Resources.WizardSelectEcuInstanceDescription;

        public override int MainModuleNumber => Constants.MainModuleNumber;

        public override int SubModuleNumber => Constants.SubModuleNumber;

        public override string Title => Resources.WizardSelectEcuInstanceTitle;

        #endregion
    }
}
