/*
 * Edits enable signals in a dialog, working on a local copy and writing changes to the real
 * container only when OK is pressed. The constructor copies the wrapper's enable signal view
 * models into a local collection that the grid edits. Through grid callbacks, additions and
 * deletions are recorded in two tracking lists instead of being applied at once. Intervention
 * service names are blocked as signal names. OK applies deletions, renames and additions in one
 * wrapper action, while cancel reloads existing signals from their container; afterwards
 * BeforeClosingDialog nulls the fields, so nothing may call into the instance after closing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Exceptions;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Messages;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    internal class EditEnableSignalDialogViewModel : PropertyViewModel<object, EditEnableSignalsDialogView>
    {
        #region private fields

        private RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper;
        /// <summary>
        /// Working copy bound to the grid; adding to or removing from it leaves the wrapper's own
        /// collection unchanged until OK.
        /// </summary>
        private ObservableCollection<EnableSignalViewModel> localEnableSignalViewModels;
        /// <summary>
        /// Signals created during this dialog session that exist only locally; OnOkButtonClicked
        /// creates them in the container.
        /// </summary>
        private List<EnableSignalViewModel> addedEnableSignals;
        /// <summary>
        /// Pre-existing signals removed during this session; OnOkButtonClicked deletes them through
        /// the wrapper. A signal added and then deleted in the same session ends up in neither
        /// list.
        /// </summary>
        private List<EnableSignalViewModel> deletedEnableSignals;
        /// <summary>
        /// Names of intervention services, which no enable signal may take.
        /// </summary>
        private List<string> blockedNames;

        private RelayCommand cleanCommand;

        #endregion

        public ObservableCollection<EnableSignalViewModel> EnableSignals;

        public EditEnableSignalDialogViewModel(RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper)
        {
            EnableSignals = new ObservableCollection<EnableSignalViewModel>();

            this.localEnableSignalViewModels = new ObservableCollection<EnableSignalViewModel>(entitiesToViewModelsWrapper.InterventionEnableSignalViewModels);

            // The grid receives delete, multi-delete and add callbacks, so every change it makes
            // goes through this view model's tracking lists.
            EnableSignalCollection =
                new Dialogs.ViewModel.EnableSignalGridCollectionViewModel(
                    localEnableSignalViewModels,
                    (model) => this.DeleteEnableSignal(model),
                    (elements) => this.MultiDeleteSignals(elements),
                    () => this.AddNewEnableSignal(),
                    this);

            this.entitiesToViewModelsWrapper = entitiesToViewModelsWrapper;

            this.addedEnableSignals = new List<EnableSignalViewModel>();
            this.deletedEnableSignals = new List<EnableSignalViewModel>();

            this.blockedNames = new List<string>();
            if (this.entitiesToViewModelsWrapper != null && this.entitiesToViewModelsWrapper.InterventionServiceViewModels != null)
            {
                blockedNames.AddRange(this.entitiesToViewModelsWrapper.InterventionServiceViewModels.Select(isvm => isvm.Name));
            }

            /*
             * Width and height of the view
             */
            this.DialogMinHeight = 400;
            this.DialogMinWidth = 600;

            this.MainModuleNumber = 96;
            this.SubModuleNumber = 500;
            this.ContextId = 23;
        }

        public Dialogs.ViewModel.EnableSignalGridCollectionViewModel EnableSignalCollection { get; private set; }

        #region public properties

        public override string DialogTitle
        {
            get { return Properties.Resources.EnableSignalEditDialogCaption; }
        }

        /// <summary>
        /// Command is used to remove unused enable signals from the table
        /// </summary>
        public System.Windows.Input.ICommand CleanCommand
        {
            get
            {
                // Created lazily on first access; BeforeClosingDialog disposes it and nulls it.
                return cleanCommand ?? (cleanCommand = new RelayCommand((o) => this.CleanEnableSignals(), (o) => this.CanCleanEnableSignals()));
            }
        }


        #endregion

        private bool CanCleanEnableSignals()
        {
            // True only while the dialog is open and at least one local signal is not the
            // EnableSignalViewModel of any service, compared with Equals.
            return
                this.IsDialogOpen &&
                this.localEnableSignalViewModels.Any(e => this.entitiesToViewModelsWrapper.InterventionServiceViewModels.Count(svm => e.Equals(svm.EnableSignalViewModel)) == 0);
        }

        private void CleanEnableSignals()
        {
            // The ToList snapshot is needed because DeleteEnableSignal removes items from the same
            // collection being filtered. These signals have a usage count of zero, so no
            // confirmation question is shown.
            this.localEnableSignalViewModels.Where(
                    e => this.entitiesToViewModelsWrapper.InterventionServiceViewModels.Count(svm => e.Equals(svm.EnableSignalViewModel)) == 0)
                .ToList()
                .ForEach(e => this.DeleteEnableSignal(e));
        }

        internal void CheckEnableSignalName(string value)
        {
            // A name held by a service is rejected. A name is also rejected if more than one grid
            // element already carries it; a name held by exactly one element passes.
            if (blockedNames.Contains(value))
            {
                throw new IdentifierFormatException(Properties.Resources.NameAlreadyTakenExceptionText);
            }

            if (this.EnableSignalCollection.Elements.ToLookup(vm => vm.Name).Any(o => o.Key.Equals(value) && o.Count() > 1))
            {
                throw new IdentifierFormatException(Properties.Resources.NameNotUniqueExceptionText);
            }
        }

        #region private methods

        private EnableSignalViewModel AddNewEnableSignal()
        {
            // Returns null and adds nothing when there is no wrapper.
            if (this.entitiesToViewModelsWrapper == null)
            {
                return null;
            }

            // The new signal is recorded as added, shown in the grid and selected; the container
            // is untouched until OK.
            var newEnableSignal = new EnableSignalViewModel(CreateEnableSignalName(Properties.Resources.EnableSignalDefaultName));
            this.addedEnableSignals.Add(newEnableSignal);
            this.localEnableSignalViewModels.Add(newEnableSignal);
            this.EnableSignalCollection.SelectElement(newEnableSignal);

            return newEnableSignal;
        }

        private string CreateEnableSignalName(string baseName)
        {
            // The candidate must differ from service names and from every current local name;
            // CreateUniqueEnableSignalName derives the final name from these.
            var existingNames = this.blockedNames.Union(this.localEnableSignalViewModels.Select(e => e.Name));
            return RteInterventionEntitiesToViewModelsWrapper.CreateUniqueEnableSignalName(baseName, existingNames);
        }

        private bool MultiDeleteSignals(IEnumerable<EnableSignalViewModel> elements)
        {
            // aggregate func result of deleting all models in the selection, true if all were successful
            return elements.Aggregate(true, (current, item) => current & this.DeleteEnableSignal(item));
        }

        private bool DeleteEnableSignal(EnableSignalViewModel viewModel)
        {
            // check if the enable signal is used to show warning in this case
            var numberUsageCounter = this.entitiesToViewModelsWrapper.InterventionServiceViewModels.Count(svm => viewModel.Equals(svm.EnableSignalViewModel));
            // A signal still used by services needs the user's confirmation; answering No leaves
            // everything unchanged and returns false.
            if (numberUsageCounter > 0)
            {
                if (RteInterventionsMessages.QuestionDeleteStillUsedEnableSignal(viewModel.Name, numberUsageCounter).Submit().Display().DialogResult == SystemDesk.Core.DialogResultCode.No)
                {
                    return false;
                }
            }

            // check if this enable signal has to be deleted from the base configuration or it has been added locally
            if (this.addedEnableSignals.Contains(viewModel))
            {
                this.addedEnableSignals.Remove(viewModel);
            }
            else
            {
                this.deletedEnableSignals.Add(viewModel);
            }

            return this.localEnableSignalViewModels.Remove(viewModel);
        }

        #endregion

        #region overrides

        /// <summary>
        /// Overrides <seealso cref="ViewModelBase.BeforeClosingDialog"/>
        /// </summary>
        public override void BeforeClosingDialog()
        {
            // undo name changes if dialog was closed by cancel button
            if (!((System.Windows.Window)this.Dialog).DialogResult.GetValueOrDefault())
            {
                // Newly added signals have no container entry to reload from, so they are skipped;
                // the others discard edits by reloading from their container.
                foreach (var e in this.EnableSignalCollection.Elements.Except(this.addedEnableSignals))
                {
                    e.UpdateFromContainer(null);
                }
            }

            // Everything below releases state, so this must stay the last use of the tracking
            // lists.
            this.EnableSignalCollection?.Dispose();
            this.EnableSignalCollection = null;

            this.localEnableSignalViewModels = null;
            this.entitiesToViewModelsWrapper = null;
            this.addedEnableSignals = null;
            this.deletedEnableSignals = null;

            this.cleanCommand?.Dispose();
            this.cleanCommand = null;

            base.BeforeClosingDialog();
        }

        /// <summary>
        /// Overrides <seealso cref="ViewModelBase.CanHitOkButton"/>
        /// </summary>
        protected override bool CanHitOkButton()
        {
            // Grouping elements by name covers both OK conditions. For example, names A, B, A give
            // group A a count of 2, which disables OK; any name equal to a service name also
            // disables it.
            var nameLookup = this.EnableSignalCollection.Elements.ToLookup(vm => vm.Name);

            // has forbidden name?
            var doubleNames = nameLookup.Any(o => blockedNames.Contains(o.Key));

            // has duplicate keys?
            var duplicatedKeys = nameLookup.Any(o => o.Count() > 1);

            return 
                !duplicatedKeys &&
                !doubleNames &&
                base.CanHitOkButton();

        }

        /// <summary>
        /// Overrides <seealso cref="PropertyViewModel{TModule, TView}.OnOkButtonClicked"/>
        /// </summary>
        protected override void OnOkButtonClicked()
        {
            try
            {
                // All writes run as one action labelled with the transaction resource text, with
                // wrapper refresh suppressed. Deletion runs before renaming and creation.
                this.entitiesToViewModelsWrapper.AvoidRefreshAction(() =>
                {
                    // delete enable signals
                    foreach (var o in deletedEnableSignals)
                    {
                        this.entitiesToViewModelsWrapper.DeleteEnableSignal(o);
                    }

                    // Existing signals still in the grid; Except is lazy, so it is re-evaluated by
                    // each loop below.
                    var updatedEnableSignals = this.EnableSignalCollection.Elements.Except(this.addedEnableSignals);

                    // The names the container currently stores for those existing signals.
                    var oldNames = updatedEnableSignals.Where(e => e.EnableSignal != null).Select(e => e.EnableSignal.GetName()).ToList();

                    // Signals being renamed to a name that another existing signal still stores,
                    // as when swapping A and B, first go through PersistIntermediateName before
                    // the loop below persists the final names.
                    foreach (var e in updatedEnableSignals.Where(e => e.Name != e.EnableSignal?.GetName() && oldNames.Contains(e.Name)).ToList())
                    {
                        e.PersistIntermediateName();
                    }

                    foreach (var e in updatedEnableSignals)
                    {
                        e.PersistToContainer(null);
                    }

                    // create added enable signals
                    foreach (var e in this.addedEnableSignals)
                    {
                        // add in the container and data model
                        var addedEnableSignalVm = this.entitiesToViewModelsWrapper.AddEnableSignal();
                        addedEnableSignalVm.Name = e.Name;
                        addedEnableSignalVm.EnableAccess = e.EnableAccess;
                        addedEnableSignalVm.PersistToContainer(null);

                        // update GUI
                        e.UpdateFromContainer(addedEnableSignalVm.EnableSignal);
                    }
                }, Properties.Resources.PersistEnableSignalConfigurationTransaction);

                // Reached only if the whole action completed without throwing.
                base.OnOkButtonClicked();
            }
            catch (Exception ex)
            {
                // Any failure is reported as an unhandled-exception message, and the base OK
                // handling is skipped.
                RteInterventionsMessages.ErrUnhandledException(ex.Message).Submit();
            }
        }

        #endregion
    }
}
