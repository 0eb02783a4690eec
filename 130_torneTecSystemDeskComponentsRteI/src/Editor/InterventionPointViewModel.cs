using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Class which represents a RTE intervention in the Editor
    /// </summary>
    public class InterventionPointViewModel : NotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// The display info for the model
        /// </summary>
        private readonly IInterventionPointDisplayInfo displayInfo;

        /// <summary>
        /// The wrapped RTE intervention service if the intervention point is mapped.
        /// </summary>
        private InterventionServiceViewModel interventionServiceViewModel;

        /// <summary>
        /// Represents the instance reference of the intervention point.
        /// </summary>
        private UnresolvedIref instanceReference;

        /// <summary>
        /// Returns true if the intervention point is mapped to a RTE intervention service
        /// </summary>
        public bool IsMapped => InterventionServiceViewModel != null;

        /// <summary>
        /// Gets a value indicating whether this RTE intervention point is used for delegation.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this RTE intervention point is used for delegation; otherwise, <c>false</c>.
        /// </value>
        public bool UsedForDelegation { get; private set; }

        /// <summary>
        /// Gets or sets the RTE intervention service viewmodel which is mapped to this intervention point.
        /// </summary>
        public InterventionServiceViewModel InterventionServiceViewModel { get => interventionServiceViewModel; set => SetValue(ref interventionServiceViewModel, value); }

        /// <summary>
        /// The RTE intervention point which this wrapper represents
        /// </summary>
        public IRteInterventionPoint RteInterventionPoint { get; private set; }

        /// <summary>
        /// Tooltip of the intervention point indicating element types and AUTOSAR path
        /// </summary>
        public string Tooltip => DisplayElement == null ? null : DisplayElement.ElementType + ": " + DisplayElement.AUTOSARPathName;

        /// <summary>
        /// Gets the displayed element.
        /// </summary>
        public IReferrable DisplayElement { get; private set; }

        /// <summary>
        /// The instance reference of the intervention point.
        /// </summary>
        private UnresolvedIref InstanceReference => instanceReference ?? (instanceReference = Helper.GetUnresolvedIref(RteInterventionPoint));

        /// <summary>
        /// Gets the intervention service name.
        /// </summary>
        public string InterventionServiceName => InterventionServiceViewModel != null ? InterventionServiceViewModel.Name : string.Empty;

        /// <summary>
        /// Gets the intervention point kind display text.
        /// </summary>
        public string InterventionPointKindDisplayText => InterventionPointKind.ToString();

        /// <summary>
        /// The intervention point kind.
        /// </summary>
        public EnumRteInterventionPointKind InterventionPointKind { get; private set; }

        /// <summary>
        /// The intervention point element name
        /// </summary>
        public string ElementName { get; private set; }

        /// <summary>
        /// The intervention point long name
        /// </summary>
        public string Name { get; private set; } = string.Empty;

        /// <summary>
        /// The intervention point SWC name
        /// </summary>
        public string SwcName { get; private set; } = string.Empty;

        /// <summary>
        /// The intervention point composition name
        /// </summary>
        public string CompositionName { get; private set; } = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterventionPointViewModel" /> class.
        /// </summary>
        internal InterventionPointViewModel(IRteInterventionPoint interventionPoint, IInterventionPointDisplayInfo displayInfo, InterventionServiceViewModel testServiceWrapper = null)
        {
            // Starts out false and is set again by UpdateFromInterventionPoint from the model, so
            // no caller sees a stale value.
            UsedForDelegation = false;
            InterventionServiceViewModel = testServiceWrapper;
            this.displayInfo = displayInfo;
            // displayInfo must be assigned before this call, because the update reads it for the
            // display element, category, composition and SWC names.
            UpdateFromInterventionPoint(interventionPoint);
        }

        /// <summary>
        /// Updates the wrapper from the given intervention point
        /// </summary>
        internal void UpdateFromInterventionPoint(IRteInterventionPoint interventionPoint)
        {
            // The cached instance reference is cleared right after the point is replaced, so
            // InstanceReference rebuilds it from the new point instead of reusing the old one.
            RteInterventionPoint = interventionPoint;
            instanceReference = null;

            // DisplayElement is set before ElementName because the category name is derived from
            // it.
            DisplayElement = displayInfo.GetDisplayElement(interventionPoint);
            // Reading InstanceReference here fills the cache cleared above, and the composition
            // and SWC lookups below reuse that value.
            ElementName = displayInfo.GetDisplayCategoryName(RteInterventionPoint, InstanceReference, DisplayElement);

            Name = RteInterventionHelper.GetLongName(interventionPoint);
            InterventionPointKind = interventionPoint.RteInterventionPointKind;
            UsedForDelegation = Helper.IsPointUsedForDelegation(interventionPoint);

            CompositionName = displayInfo.GetCompositionName(InstanceReference);
            SwcName = displayInfo.GetSwcName(RteInterventionPoint, InstanceReference);

            // Every property set above raises a change notification, so bindings pick up the new
            // values.
            OnPropertyChanged(() => ElementName);
            OnPropertyChanged(() => SwcName);
            OnPropertyChanged(() => CompositionName);
            OnPropertyChanged(() => DisplayElement);
            OnPropertyChanged(() => Tooltip);
            OnPropertyChanged(() => UsedForDelegation);
            OnPropertyChanged(() => Name);
            OnPropertyChanged(() => InterventionPointKind);
            OnPropertyChanged(() => InterventionPointKindDisplayText);
        }

        /// <summary>
        /// Compares the source GUID of the RteInterventionPoint to check for equality of the viewmodels
        /// </summary>
        /// <param name="obj">The object add compare</param>
        /// <returns>True if the objects behave the same</returns>
        public override bool Equals(object obj)
        {
            // A reference match returns true before RteInterventionPoint is read on either side.
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Two view models are equal when their points share a SourceGuid, even if they wrap
            // different point objects. The service lookups and Contains checks depend on this
            // rule.
            return obj is InterventionPointViewModel viewModel && RteInterventionPoint.SourceGuid == viewModel.RteInterventionPoint.SourceGuid;
        }

        /// <summary>
        /// Gets the hash code of the RteInterventionPoint's SourceGuid, the value Equals compares.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            // This hashes the SourceGuid, which Equals compares, so equal view models over
            // different point objects get the same hash.
            return RteInterventionPoint.SourceGuid.GetHashCode();
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
