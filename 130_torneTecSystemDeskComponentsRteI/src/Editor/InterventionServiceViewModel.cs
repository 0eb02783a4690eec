using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Properties = torneTec.SystemDesk.Components.RteInterventions.Properties;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Class which represents a RTE intervention service in the Editor
    /// </summary>
    public class InterventionServiceViewModel : NotifyPropertyChanged, IDisposable, ICloneable
    {
        /// <summary>
        /// The entity wrapper which combines the source RTE intervention points, services and enable signals from the model
        /// </summary>
        private RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper;

        /// <summary>
        /// Input type of the intervention service
        /// </summary>
        private string inputType;

        /// <summary>
        /// Output type of the intervention service
        /// </summary>
        private string outputType;

        /// <summary>
        /// Behavior of the test service
        /// </summary>
        private string behavior;

        /// <summary>
        /// The enable signal wrapper which is linked to this test service
        /// </summary>
        private EnableSignalViewModel enableSignalViewModel;

        /// <summary>
        /// Custom code snippet, which will be placed in the new RteIntervention, if the intervention is of EnumRteInterventionServiceBehavior.MODEL type
        /// </summary>
        private string customCode;

        /// <summary>
        /// Field for the input name property, written once the name changes
        /// </summary>
        private string interventionServiceInputName;

        /// <summary>
        /// Field for the output name property, written once the name changes
        /// </summary>
        private string interventionServiceOutputName;

        /// <summary>
        /// Backing field for the update mode
        /// </summary>
        private bool updateMode;

        /// <summary>
        /// The RTE intervention service represented by this viewmodel
        /// </summary>
        public IRteInterventionService RteInterventionService { get; private set; }

        /// <summary>
        /// The mapped test points in the editor.
        /// </summary>
        public ObservableCollection<InterventionPointViewModel> InterventionPointViewModels { get; set; }

        /// <summary>
        /// Gets or sets the enable signal viewmodel of this test service.
        /// </summary>
        public EnableSignalViewModel EnableSignalViewModel
        {
            get => enableSignalViewModel;
            set
            {
                // An unchanged assignment returns here, so it neither writes the model nor raises
                // a notification.
                if (enableSignalViewModel == value)
                {
                    return;
                }

                // A clone only changes its own fields and never writes the shared service. The
                // same guard appears in every setter below.
                if (!IsClone && RteInterventionService != null)
                {
                    if (value != null)
                    {
                        // The model stores the enable signal's string form as the reference, and
                        // assigning null clears it. CreateOrUpdateEnableSignalWrapper resolves
                        // this string again through the module manager.
                        RteInterventionService.RteInterventionServiceEnableRef = value.EnableSignal.ToString();
                    }
                    else
                    {
                        RteInterventionService.RteInterventionServiceEnableRef = null;
                    }
                }

                enableSignalViewModel = value;
                // Only EnableSignalName is notified. No notification is raised for
                // EnableSignalViewModel itself.
                OnPropertyChanged(() => EnableSignalName);
            }
        }

        /// <summary>
        /// Returns whether this service has mapped intervention points
        /// </summary>
        public bool HasMappedInterventionPoints => InterventionPointViewModels.Count > 0;

        /// <summary>
        /// Name of the rte intervention service
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                // A null or empty name, or one the service rejects, raises a warning and leaves
                // both the field and the model unchanged.
                if (string.IsNullOrEmpty(value) || !RteInterventionService.CheckSetName(value))
                {
                    RteInterventionsMessages.WarningNoValidIdentifier().Submit().Display();
                    return;
                }

                // Names must be unique among the wrapper's services. Comparing with Equals skips
                // this service itself and any other view model with the same SourceGuid, such as a
                // clone.
                if (entitiesToViewModelsWrapper.InterventionServiceViewModels.Any(service => !Equals(this, service) && service.name.Equals(value)))
                {
                    RteInterventionsMessages.WarningIdentifierAlreadyExists().Submit().Display();
                    return;
                }

                // The field is updated before the model, and the model is written only when its
                // name differs.
                SetValue(ref name, value);

                if (!IsClone && RteInterventionService != null && !RteInterventionService.GetName().Equals(name))
                {
                    // The write runs inside AvoidRefreshAction under a transaction name. Export
                    // and the remapping refresh are skipped while BeginUpdate is active. This
                    // transaction uses the output-change resource text.
                    entitiesToViewModelsWrapper.AvoidRefreshAction(() =>
                        {
                            RteInterventionService.SetName(name);
                            if (!updateMode)
                            {
                                entitiesToViewModelsWrapper.ExportModule();
                                entitiesToViewModelsWrapper.UpdateFromMappingEntities();
                            }
                        },
                        Properties.Resources.ChangeInterventionServiceOutputTransaction);
                }
            }
        }

        /// <summary>
        /// Description of the rte intervention service
        /// </summary>
        public string Description
        {
            get => description;
            set
            {
                if (description == value)
                {
                    return;
                }

                // Null is stored as an empty string, so Description.Equals below is never called
                // on null.
                if (value == null)
                {
                    value = string.Empty;
                }

                SetValue(ref description, value);

                if (!IsClone && RteInterventionService != null && !description.Equals(RteInterventionService.Description))
                {
                    // The model is written only when it differs, but export is skipped while
                    // updateMode is set. The refresh from mapping entities is never done for
                    // description changes.
                    RteInterventionService.Description = description;
                    if (!updateMode)
                    {
                        entitiesToViewModelsWrapper.AvoidRefreshAction(() =>
                        {
                            entitiesToViewModelsWrapper.ExportModule();
                        }, Properties.Resources.ChangeInterventionServiceDescriptionTransaction);
                    }
                }
            }
        }

        /// <summary>
        /// Input type of the intervention service
        /// </summary>
        public string ServiceInputType
        {
            get => inputType;
            set
            {
                // Any exception here is swallowed. The field may then already hold the new value
                // while the model was never written.
                try
                {
                    if (inputType == value)
                    {
                        return;
                    }

                    SetValue(ref inputType, value);

                    if (!IsClone && RteInterventionService != null)
                    {
                        // An enum name sets the model choice. The "none" combo box text clears it.
                        // Any other text changes only the field and leaves the model as it was.
                        if (Enum.TryParse(value, out EnumRteInterventionServiceInput result))
                        {
                            RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput = result;
                        }
                        else if (string.Equals(value, Properties.Resources.ComboBoxNoneType))
                        {
                            if (RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput != null)
                            {
                                RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput = null;
                            }
                        }
                    }

                    // Changing the type can switch the none state, which decides whether the input
                    // name may be edited.
                    OnPropertyChanged(() => InterventionServiceInputNameEditable);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Output type of the intervention service
        /// </summary>
        public string ServiceOutputType
        {
            get => outputType;
            set
            {
                // This follows the same rules as ServiceInputType: exceptions are swallowed, enum
                // names are written to the model, and the none text clears the choice.
                try
                {
                    if (outputType == value)
                    {
                        return;
                    }

                    SetValue(ref outputType, value);

                    if (!IsClone && RteInterventionService != null)
                    {
                        if (Enum.TryParse(value, out EnumRteInterventionServiceOutput result))
                        {
                            RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput = result;
                        }
                        else if (string.Equals(value, Properties.Resources.ComboBoxNoneType))
                        {
                            if (RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput != null)
                            {
                                RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput = null;
                            }
                        }
                    }

                    OnPropertyChanged(() => InterventionServiceOutputNameEditable);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Behavior of the intervention service
        /// </summary>
        public string RteInterventionServiceBehavior
        {
            get => behavior;
            set
            {
                try
                {
                    if (behavior == value)
                    {
                        return;
                    }

                    SetValue(ref behavior, value);
                    // Text that does not parse as a behaviour enum changes only the displayed
                    // field. The model keeps its previous behaviour.
                    if (!IsClone && RteInterventionService != null && Enum.TryParse(value, out EnumRteInterventionServiceBehavior result))
                    {
                        RteInterventionService.RteInterventionServiceBehavior = result;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom code of this service.
        /// </summary>
        /// <value>
        /// The custom code to be used in behavior model.
        /// </value>
        public string CustomCode
        {
            get => customCode;
            set
            {
                if (customCode == value)
                {
                    return;
                }

                // No change notification is raised. Null is held locally and is never written to
                // the model.
                customCode = value;
                if (!IsClone && RteInterventionService != null && customCode != null && !customCode.Equals(RteInterventionService.RteInterventionServiceCustomCode))
                {
                    RteInterventionService.RteInterventionServiceCustomCode = customCode;
                }
            }
        }

        /// <summary>
        /// Gets the Enable Signal name.
        /// </summary>
        public string EnableSignalName => EnableSignalViewModel != null ? EnableSignalViewModel.Name : string.Empty;

        /// <summary>
        /// Gets a value indicating whether the names for the interventions can be changed or not.
        /// </summary>
        public bool InterventionServiceInputNameEditable => !string.Equals(Properties.Resources.ComboBoxNoneType, ServiceInputType);

        /// <summary>
        /// Input name of the intervention service
        /// </summary>
        public string InterventionServiceInputName
        {
            get => interventionServiceInputName;

            set
            {
                // The field is always assigned and notified. The early return below only skips the
                // model write when the model already holds this name.
                SetValue(ref interventionServiceInputName, value);

                if (!IsClone && RteInterventionService != null)
                {
                    if (RteInterventionService.RteInterventionServiceInputName != null && RteInterventionService.RteInterventionServiceInputName.Equals(interventionServiceInputName))
                    {
                        return;
                    }

                    // While updateMode is set, only the model is written. Otherwise the change is
                    // exported and the mappings are refreshed within a single transaction.
                    entitiesToViewModelsWrapper.AvoidRefreshAction(
                        () =>
                        {
                            RteInterventionService.RteInterventionServiceInputName = interventionServiceInputName;
                            if (!updateMode)
                            {
                                entitiesToViewModelsWrapper.ExportModule();
                                entitiesToViewModelsWrapper.UpdateFromMappingEntities();
                            }
                        },
                        Properties.Resources.ChangeInterventionServiceInputTransaction);
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the output name of the intervention service can be changed.
        /// </summary>
        public bool InterventionServiceOutputNameEditable => !string.Equals(Properties.Resources.ComboBoxNoneType, ServiceOutputType);

        /// <summary>
        /// Output name of the intervention service
        /// </summary>
        public string InterventionServiceOutputName
        {
            get => interventionServiceOutputName;
            set
            {
                // This follows the same rules as InterventionServiceInputName, applied to the
                // output name.
                SetValue(ref interventionServiceOutputName, value);

                if (!IsClone && RteInterventionService != null)
                {
                    if (RteInterventionService.RteInterventionServiceOutputName != null && RteInterventionService.RteInterventionServiceOutputName.Equals(interventionServiceOutputName))
                    {
                        return;
                    }

                    entitiesToViewModelsWrapper.AvoidRefreshAction(
                        () =>
                        {
                            RteInterventionService.RteInterventionServiceOutputName = interventionServiceOutputName;
                            if (!updateMode)
                            {
                                entitiesToViewModelsWrapper.ExportModule();
                                entitiesToViewModelsWrapper.UpdateFromMappingEntities();
                            }
                        },
                        Properties.Resources.ChangeInterventionServiceOutputTransaction);
                }
            }
        }

        /// <summary>
        /// The name of the rte intervention service backing field
        /// </summary>
        private string name = string.Empty;

        /// <summary>
        /// The description of the rte intervention service backing field
        /// </summary>
        private string description = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterventionServiceViewModel" /> class
        /// </summary>
        /// <param name="interventionService">The intervention service to wrap</param>
        /// <param name="entitiesToViewModelsWrapper">The entity wrapper which combines the source RTE intervention points, services and enable signals from the model</param>
        internal InterventionServiceViewModel(IRteInterventionService interventionService, RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper)
        {
            InterventionPointViewModels = new ObservableCollection<InterventionPointViewModel>();
            this.entitiesToViewModelsWrapper = entitiesToViewModelsWrapper;

            UpdateFromInterventionService(interventionService);
        }

        /// <summary>
        /// Updates the wrapper from the given intervention service
        /// </summary>
        internal void UpdateFromInterventionService(IRteInterventionService interventionService)
        {
            // The fields are written directly, without the setters, so reloading from the model
            // triggers no write-back, validation or export.
            RteInterventionService = interventionService;

            name = interventionService.GetName();
            description = interventionService.Description;
            // The enum choice is read first. If the nullable choice has no value, the none text
            // replaces it, which keeps the combo box and model in step.
            inputType = interventionService.RteInterventionServiceInput.ChoiceRteInterventionServiceInput.ToString();
            if (!RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput.HasValue)
            {
                inputType = Properties.Resources.ComboBoxNoneType;
            }

            outputType = interventionService.RteInterventionServiceOutput.ChoiceRteInterventionServiceOutput.ToString();
            if (!RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput.HasValue)
            {
                outputType = Properties.Resources.ComboBoxNoneType;
            }

            interventionServiceInputName = interventionService.RteInterventionServiceInputName;
            interventionServiceOutputName = interventionService.RteInterventionServiceOutputName;

            customCode = interventionService.RteInterventionServiceCustomCode;

            behavior = interventionService.RteInterventionServiceBehavior.ToString();

            // An empty property name signals that all properties changed, which covers every field
            // set above in one event.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Creates or updates the InterventionPointViewModels.
        /// </summary>
        internal void CreateOrUpdateInterventionPointViewModels()
        {
            if (RteInterventionService == null)
            {
                return;
            }

            // The current list is snapshotted. Any entry not matched by a reference in the model
            // is removed at the end.
            var manager = RteInterventionService.Root.GetModuleManager();
            var points = InterventionPointViewModels.ToList();
            foreach (var pointRef in RteInterventionService.RteInterventionPointRef)
            {
                var point = GetTestPoint(pointRef, manager);
                if (point != null)
                {
                    // A point is first matched by SourceGuid, in this service's list and then
                    // across the wrapper. If that fails, it is matched by long name. This way an
                    // existing view model is reused when the point object is replaced.
                    var rteInterventionPointViewModels = entitiesToViewModelsWrapper.InterventionPointViewModels.ToList();
                    var pointViewModel =
                        InterventionPointViewModels.FirstOrDefault(t => t.RteInterventionPoint.SourceGuid == point.SourceGuid) ??
                        rteInterventionPointViewModels.FirstOrDefault(t => t.RteInterventionPoint.SourceGuid == point.SourceGuid) ??
                        InterventionPointViewModels.FirstOrDefault(t => RteInterventionHelper.GetLongName(t.RteInterventionPoint) == RteInterventionHelper.GetLongName(point)) ??
                        rteInterventionPointViewModels.FirstOrDefault(t => RteInterventionHelper.GetLongName(t.RteInterventionPoint) == RteInterventionHelper.GetLongName(point));

                    if (pointViewModel == null)
                    {
                        // The wrapper is passed as the display info for new point view models.
                        pointViewModel = new InterventionPointViewModel(point, entitiesToViewModelsWrapper);
                    }
                    else
                    {
                        pointViewModel.UpdateFromInterventionPoint(point);
                    }

                    if (!InterventionPointViewModels.Contains(pointViewModel))
                    {
                        InterventionPointViewModels.Add(pointViewModel);
                    }

                    // Equals compares by SourceGuid, so a point bound to a clone of this service
                    // counts as already bound and is left pointing at the clone.
                    if (!Equals(pointViewModel.InterventionServiceViewModel))
                    {
                        pointViewModel.InterventionServiceViewModel = this;
                    }

                    // Remove the point from the list
                    if (points.Contains(pointViewModel))
                    {
                        points.Remove(pointViewModel);
                    }
                }
            }

            // Removed unlinked or unknown points
            foreach (var point in points)
            {
                // A leftover point is detached only if it still points to this exact instance. A
                // point that already moved to another service keeps its new owner.
                InterventionPointViewModels.Remove(point);
                if (point.InterventionServiceViewModel == this)
                {
                    point.InterventionServiceViewModel = null;
                }
            }

            // Mapped points were added or removed, so the empty-state flag is refreshed.
            OnPropertyChanged(() => HasMappedInterventionPoints);
        }

        /// <summary>
        /// Creates or updates the enable signal wrapper.
        /// </summary>
        internal void CreateOrUpdateEnableSignalWrapper()
        {
            if (RteInterventionService == null)
            {
                return;
            }

            var manager = RteInterventionService.Root.GetModuleManager();
            var enableSignal = GetEnableSignal(RteInterventionService.RteInterventionServiceEnableRef, manager);
            if (enableSignal == null)
            {
                EnableSignalViewModel = null;
            }
            else
            {
                // A new view model is created when the SourceGuid changes. Otherwise the existing
                // one is updated, so bindings to it stay valid.
                if (EnableSignalViewModel == null || EnableSignalViewModel.EnableSignal.SourceGuid != enableSignal.SourceGuid)
                {
                    EnableSignalViewModel = new EnableSignalViewModel(enableSignal);
                }
                else
                {
                    EnableSignalViewModel.UpdateFromContainer(enableSignal);
                }
            }
        }

        /// <summary>
        /// Gets an intervention point from a reference
        /// </summary>
        private IRteInterventionPoint GetTestPoint(string reference, ModuleManager moduleManager)
        {
            IRteInterventionPoint point = null;
            // A null or empty reference yields null without calling the module manager. A target
            // of the wrong type also gives null.
            if (!string.IsNullOrEmpty(reference))
            {
                point = moduleManager.GetReferenceTarget(reference) as IRteInterventionPoint;
            }

            return point;
        }

        /// <summary>
        /// Gets an enable signal from a reference
        /// </summary>
        private IRteInterventionServiceEnable GetEnableSignal(string reference, ModuleManager moduleManager)
        {
            IRteInterventionServiceEnable enableSignal = null;
            if (!string.IsNullOrEmpty(reference))
            {
                enableSignal = moduleManager.GetReferenceTarget(reference) as IRteInterventionServiceEnable;
            }

            return enableSignal;
        }

        /// <summary>
        /// Maps the intervention point and exports the model changes.
        /// </summary>
        public void MapInterventionPoint(InterventionPointViewModel interventionPointViewModel)
        {
            if (interventionPointViewModel == null)
            {
                return;
            }

            // The model is mapped before the point joins the list. MapInterventionPointUnchecked
            // performs no checks of its own, so callers must make sure the point is valid for this
            // service.
            MapInterventionPointInModule(interventionPointViewModel);

            InterventionPointViewModels.Add(interventionPointViewModel);
        }

        /// <summary>
        /// Maps the intervention point at the given index and exports the model changes.
        /// </summary>
        /// <param name="interventionPointViewModel">The RTE intervention point view model.</param>
        /// <param name="index">The index.</param>
        public void MapInterventionPoint(InterventionPointViewModel interventionPointViewModel, int index)
        {
            if (interventionPointViewModel == null)
            {
                return;
            }

            MapInterventionPointInModule(interventionPointViewModel);

            // The index must lie within 0 to Count. Otherwise Insert throws after the model has
            // already been mapped.
            InterventionPointViewModels.Insert(index, interventionPointViewModel);
        }

        private void MapInterventionPointInModule(InterventionPointViewModel interventionPointViewModel)
        {
            interventionPointViewModel.InterventionServiceViewModel = this;
            // InterventionServiceName is raised by hand because the point's setter only notifies
            // InterventionServiceViewModel.
            interventionPointViewModel.OnPropertyChanged(() => interventionPointViewModel.InterventionServiceName);

            entitiesToViewModelsWrapper.MapInterventionPointUnchecked(RteInterventionService, interventionPointViewModel.RteInterventionPoint);
        }

        /// <summary>
        /// Unmaps the intervention point and exports the model changes.
        /// </summary>
        public bool UnmapInterventionPoint(InterventionPointViewModel interventionPointViewModel)
        {
            if (interventionPointViewModel == null)
            {
                // Null counts as success. All paths return true.
                return true;
            }

            UnmapInterventionPointInModule(interventionPointViewModel);

            InterventionPointViewModels.Remove(interventionPointViewModel);

            return true;
        }

        private void UnmapInterventionPointInModule(InterventionPointViewModel interventionPointViewModel)
        {
            // The model is unmapped before the view model link is cleared.
            entitiesToViewModelsWrapper.UnmapInterventionPoint(RteInterventionService, interventionPointViewModel.RteInterventionPoint);

            interventionPointViewModel.InterventionServiceViewModel = null;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
            // MemberwiseClone is shallow, so the clone shares the service, the wrapper, the point
            // collection and the enable signal view model with the original.
            var clone = (InterventionServiceViewModel)MemberwiseClone();
            // IsClone stops every setter on the copy from writing to the shared model.
            clone.IsClone = true;
            // Handlers copied from the original are dropped, so changes on the clone do not notify
            // the original's listeners.
            clone.ClearPropertyChangedEvent();

            return clone;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a clone of another instance.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is a clone; otherwise, <c>false</c>.
        /// </value>
        private bool IsClone { get; set; }

        /// <summary>
        /// Compares the source GUID of the RTE intervention service to check for equality of the viewmodels
        /// </summary>
        /// <param name="obj">The object add compare</param>
        /// <returns>True if the objects behave the same</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Equality is decided by the service's SourceGuid, so a clone equals its original.
            return obj is InterventionServiceViewModel other && RteInterventionService.SourceGuid == other.RteInterventionService.SourceGuid;
        }

        /// <summary>
        /// Gets the hash code of the RTE intervention service.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            return RteInterventionService.GetHashCode();
        }

        /// <summary>
        /// Begins the update, prevent export and dmr reset
        /// </summary>
        internal void BeginUpdate()
        {
            // While this is set, name and description edits write to the model but skip export and
            // refresh, until EndUpdate is called.
            updateMode = true;
        }

        /// <summary>
        /// Ends the update
        /// </summary>
        internal void EndUpdate()
        {
            updateMode = false;
        }
    }
}
