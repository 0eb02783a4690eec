/*
 * Exposes the RTE intervention settings of an ECU configuration in two ways: as an automation API
 * over intervention services, enable signals and intervention points, and as the host of one
 * editor window per configuration. Most automation calls get a wrapper from
 * GetWrapperForAutomation and swap the entities they were given for the wrapper's own copies,
 * found by source GUID in GetCurrentWrapperEntity. Calls that change data then write the module
 * back through ExportWrapper. The static delayedAutomationWrappers map links these steps: after
 * EnterDelayedMode, calls reuse one stored wrapper and skip exports until ExitDelayedMode exports
 * once. The editor side keeps two dictionaries keyed by configuration, which event handlers update
 * on deletion, cleared references, renames and window closing, while the bulk Create and Cleanup
 * methods search possible points and add or delete points and services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Resources;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Logging;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;

namespace torneTec.SystemDesk.Components.RteInterventions
{
    /// <summary>
    /// Holds editor bookkeeping per instance, while the delayed-mode wrappers are static, so every
    /// instance of this class sees the same delayed state.
    /// </summary>
    public class RteInterventionsPart : IRteInterventionsForAutomation, IRteInterventions
    {
        /// <summary>
        /// Editor view model per ECU configuration. CreateNewEditor and RemoveEditor add and remove
        /// entries here and in openedWindows together, so a key in one map is taken to mean a key
        /// in the other.
        /// </summary>
        private Dictionary<IEcuConfiguration, RteInterventionsEditorViewModel> openedEditors;
        /// <summary>
        /// MDI window per ECU configuration; the window event handlers search this map by value to
        /// find which configuration a sender window belongs to.
        /// </summary>
        private Dictionary<IEcuConfiguration, IWindow> openedWindows;

        /// <summary>
        /// Keyed by the configuration's SdId. A key being present is what puts a configuration in
        /// delayed mode: GetWrapperForAutomation returns the stored wrapper and ExportWrapper does
        /// nothing until ExitDelayedMode removes the key.
        /// </summary>
        internal static Dictionary<Guid, RteInterventionAutomationWrapper> delayedAutomationWrappers = new Dictionary<Guid, RteInterventionAutomationWrapper>();

        /// <summary>
        /// Gets the wrapper every automation call works on and validates it before use, so any call
        /// can throw if the configuration is not usable.
        /// </summary>
        private static RteInterventionAutomationWrapper GetWrapperForAutomation(IEcuConfiguration ecuConfiguration)
        {
            RteInterventionAutomationWrapper automationWrapper;
            // Outside delayed mode a new wrapper is built on each call, so no wrapper state
            // carries from one automation call to the next; inside delayed mode all calls share
            // the stored one.
            if (!delayedAutomationWrappers.TryGetValue(ecuConfiguration.SdId, out automationWrapper))
            {
                automationWrapper = new RteInterventionAutomationWrapper(ecuConfiguration);
            }

            string messages;
            // The check runs on a stored delayed wrapper too, so a configuration that becomes
            // invalid while in delayed mode makes later calls throw with the collected messages.
            if (!automationWrapper.CheckEcuConfiguration(false, out messages))
            {
                throw new InvalidOperationException(messages);
            }

            return automationWrapper;
        }

        //--- Automation API ------------------------------------------------------

        //-- Queries      
        public IContainers<IRteInterventionService> GetInterventionServices(IEcuConfiguration ecuConfiguration)
        {
            // Returns the services collection property of the wrapper's configuration as is.
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.RteConfiguration.RteIntervention.RteInterventionService;
        }

        public int GetIndexOfInterventionService(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Passes false so an entity with no counterpart in this wrapper reaches IndexOf as
            // null instead of raising ElementNotExistAnymoreException.
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService, false);

            return wrapper.RteConfiguration.RteIntervention.RteInterventionService.IndexOf(interventionService);
        }

        public IEnumerable<IRteInterventionService> GetInterventionServices(IEcuConfiguration ecuConfiguration, IRteInterventionServiceEnable interventionEnableSignal)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // The signal passed in may come from an earlier wrapper, so it is swapped for the
            // matching entity of this wrapper before the lookup; a missing one throws.
            interventionEnableSignal = GetCurrentWrapperEntity(wrapper, interventionEnableSignal);

            return wrapper.GetInterventionServices(interventionEnableSignal);
        }

        public IRteInterventionService GetInterventionService(IEcuConfiguration ecuConfiguration, IRteInterventionPoint interventionPoint)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Swaps the point for this wrapper's entity with the same source GUID; the lookup
            // throws when none exists anymore.
            interventionPoint = GetCurrentWrapperEntity(wrapper, interventionPoint);
            return wrapper.GetInterventionService(interventionPoint);
        }

        public IEnumerable<IRteInterventionService> GetUnusedInterventionServices(IEcuConfiguration ecuConfiguration)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Leaves the choice of which services count as unused to the wrapper.
            return wrapper.GetUnusedInterventionServices();
        }

        public int GetIndexOfInterventionEnableSignal(IEcuConfiguration ecuConfiguration, IRteInterventionServiceEnable enableSignal)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Same non-throwing lookup as GetIndexOfInterventionService, here over the
            // enable-signal collection.
            enableSignal = GetCurrentWrapperEntity(wrapper, enableSignal, false);
            return wrapper.RteConfiguration.RteIntervention.RteInterventionServiceEnable.IndexOf(enableSignal);
        }

        public bool GetInterventionEnableCodeGeneration(IEcuConfiguration ecuConfiguration)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Reads the code generation flag from the freshly validated wrapper.
            return wrapper.RteInterventionEnabled;
        }

        public void SetInterventionEnableCodeGeneration(IEcuConfiguration ecuConfiguration, bool enable)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Sets the flag on the wrapper only; this method makes no ExportWrapper call.
            wrapper.RteInterventionEnabled = enable;
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetInterventionPoints(IEcuConfiguration ecuConfiguration)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Select is deferred, so each point is turned into its instance-reference form only
            // when the caller enumerates the result, using this same wrapper.
            return wrapper.RteConfiguration.RteIntervention.RteInterventionPoint.Select(wrapper.GetInterventionPointWithInstanceReference);
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetInterventionPoints(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);
            // Only points mapped to the given service are projected; the service is first swapped
            // for this wrapper's copy.
            return wrapper.GetMappedInterventionPoints(interventionService).Select(wrapper.GetInterventionPointWithInstanceReference);
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetUnmappedInterventionPoints(IEcuConfiguration ecuConfiguration)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Same deferred projection as above, over the points that the wrapper reports as
            // unmapped.
            return wrapper.GetUnmappedInterventionPoints().Select(wrapper.GetInterventionPointWithInstanceReference);
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPoints(IEcuConfiguration ecuConfiguration, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // This overload and the ones after it all pass a kind filter built from the optional
            // kinds array, plus at most one more filter that narrows the search.
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds));
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPoints(IEcuConfiguration ecuConfiguration, ISwComponentPrototype component, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.WithComponent(component));
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPoints(IEcuConfiguration ecuConfiguration, IPortPrototype port, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.WithPort(port));
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPoints(IEcuConfiguration ecuConfiguration, IVariableDataPrototype dataElement, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.WithDataElement(dataElement));
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPointsForUnconnectedElements(IEcuConfiguration ecuConfiguration, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.IsUnconnected());
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPointsForInterrunnableVariables(IEcuConfiguration ecuConfiguration, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.IsInterrunnableVariable());
        }

        public IEnumerable<IInterventionPointWithInstanceReference> GetPossibleInterventionPointsForDelegationPorts(IEcuConfiguration ecuConfiguration, EnumRteInterventionPointKind[] kinds = null)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            return wrapper.GetPossibleInterventionPoints(
                InterventionPointFilter.WithKinds(kinds),
                InterventionPointFilter.IsDelegation());
        }

        public IInterventionPointWithInstanceReference[] CreateInterventionPoints(IEcuConfiguration ecuConfiguration, IRteInterventionPoint[] preInterventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // The wrapper creates the points; the export afterwards writes them unless the
            // configuration is in delayed mode.
            var result = wrapper.CreateInterventionPoints(preInterventionPoints);
            ExportWrapper(wrapper);
            return result;
        }

        public IInterventionPointWithInstanceReference[] CreateInterventionPointsAndServicesWithDataAccessPoint(IEcuConfiguration ecuConfiguration, IRteInterventionPoint[] preInterventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Besides the points, the wrapper also creates services configured for data access
            // points; then the same export step follows.
            var result = wrapper.CreateInterventionPointsAndServicesWithDataAccessPoint(preInterventionPoints);
            ExportWrapper(wrapper);
            return result;
        }

        public IInterventionPointWithInstanceReference[] CreateInterventionPointsAndServicesWithRteServicePort(IEcuConfiguration ecuConfiguration, IRteInterventionPoint[] preInterventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Variant that creates services configured for an RTE service port; the export step is
            // the same.
            var result = wrapper.CreateInterventionPointsAndServicesWithRteServicePort(preInterventionPoints);
            ExportWrapper(wrapper);
            return result;
        }

        public IContainers<IRteInterventionServiceEnable> GetInterventionEnableSignals(IEcuConfiguration ecuConfiguration)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // Returns the enable-signal collection property of the wrapper's configuration as is.
            return wrapper.RteConfiguration.RteIntervention.RteInterventionServiceEnable;
        }

        //-- Commands

        //-- simple versions (using only one name)

        public IRteInterventionService AddInterventionService(IEcuConfiguration ecuConfiguration, string name = null)
        {
            // Runs the batch method with a one-element array and returns its only result; a null
            // name is passed through and skips the name check.
            return this.AddInterventionServices(ecuConfiguration, new string[] { name })[0];
        }

        public IRteInterventionService[] AddInterventionServices(IEcuConfiguration ecuConfiguration, string[] names)
        {
            // One wrapper serves the whole batch, so the rollback below can remove the services
            // created earlier in this call.
            var wrapper = GetWrapperForAutomation(ecuConfiguration);

            var interventionServices = new List<IRteInterventionService>(names.Length);
            foreach (var name in names)
            {
                // The name is handed to the wrapper unchecked; whether it was taken is seen only
                // from the name the new service actually got.
                var interventionService = wrapper.AddInterventionService(name);
                interventionServices.Add(interventionService);

                // A service whose name differs from the requested one counts as a name clash.
                // Example: names {"A","B"} where the service for "B" comes back with another name:
                // both the "A" and the "B" services are removed, nothing is exported, and the
                // exception names "B".
                if (name != null && interventionService.GetName() != name)
                {
                    foreach (var createdInterventionService in interventionServices)
                    {
                        wrapper.RemoveInterventionService(createdInterventionService);
                    }

                    throw new AutomationArgumentException(
                        string.Format(Properties.Resources.Exception_ContainerNameAlreadyExists, name));
                }
            }

            // Reached only when every name was accepted, so a failed batch leaves no exported
            // change.
            ExportWrapper(wrapper);

            return interventionServices.ToArray();
        }

        public IRteInterventionService AddInterventionService(IEcuConfiguration ecuConfiguration, IRteInterventionPoint interventionPoint)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionPoint = GetCurrentWrapperEntity(wrapper, interventionPoint);

            // Creates one new service and maps the single given point to it in one wrapper step.
            var newService = wrapper.MapToNewInterventionService(new[] { interventionPoint });
            ExportWrapper(wrapper);

            return newService;
        }

        public IRteInterventionServiceEnable AddInterventionEnableSignal(IEcuConfiguration ecuConfiguration, string name = null)
        {
            // Runs the batch method with a one-element array, like AddInterventionService.
            return this.AddInterventionEnableSignals(ecuConfiguration, new string[] { name })[0];
        }

        public IRteInterventionServiceEnable[] AddInterventionEnableSignals(IEcuConfiguration ecuConfiguration, string[] names)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);

            var enableSignals = new List<IRteInterventionServiceEnable>(names.Length);
            foreach (var name in names)
            {
                var enableSignal = wrapper.AddEnableSignal(name);
                enableSignals.Add(enableSignal);

                // Same clash rule and rollback as for services: every signal created in this call
                // is removed before the exception is thrown.
                if (name != null && enableSignal.GetName() != name)
                {
                    foreach (var createdSignal in enableSignals)
                    {
                        wrapper.RemoveInterventionEnableSignal(createdSignal);
                    }

                    throw new AutomationArgumentException(
                        string.Format(Properties.Resources.Exception_ContainerNameAlreadyExists, name));
                }
            }

            // Exported only after all names were accepted.
            ExportWrapper(wrapper);

            return enableSignals.ToArray();
        }

        //-- Remove commands

        public void RemoveInterventionServices(IEcuConfiguration ecuConfiguration, IRteInterventionService[] interventionServices)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // ToArray forces all lookups before the loop, so a stale entity throws before any
            // service is removed.
            interventionServices = interventionServices
                .Select(service => GetCurrentWrapperEntity(wrapper, service)).ToArray();

            foreach (var service in interventionServices)
            {
                wrapper.RemoveInterventionService(service);
            }

            ExportWrapper(wrapper);
        }

        public void RemoveInterventionEnableSignals(IEcuConfiguration ecuConfiguration, IRteInterventionServiceEnable[] interventionEnableSignals)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // All signals are looked up first, so one stale signal stops the call before anything
            // is removed.
            interventionEnableSignals = interventionEnableSignals
                .Select(enableSignal => GetCurrentWrapperEntity(wrapper, enableSignal)).ToArray();

            foreach (var signal in interventionEnableSignals)
            {
                wrapper.RemoveInterventionEnableSignal(signal);
            }

            ExportWrapper(wrapper);
        }

        public void RemoveInterventionPoints(IEcuConfiguration ecuConfiguration, IRteInterventionPoint[] interventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // All points are looked up first, so one stale point stops the call before anything is
            // removed.
            interventionPoints = interventionPoints
               .Select(point => GetCurrentWrapperEntity(wrapper, point)).ToArray();

            foreach (var point in interventionPoints)
            {
                wrapper.RemoveInterventionPoint(point);
            }

            ExportWrapper(wrapper);
        }

        public IRteInterventionPoint SetEntityValue(IEcuConfiguration ecuConfiguration, IRteInterventionPoint entity, Action<IRteInterventionPoint> action)
        {
            // The same pattern serves all three SetEntityValue overloads: look up the wrapper's
            // entity, let the caller's action change it, export, and return the entity that was
            // changed.
            var wrapper = GetWrapperForAutomation(ecuConfiguration);

            var currentEntity = GetCurrentWrapperEntity(wrapper, entity);
            // The action gets this wrapper's entity, not the one passed in, so changes land in the
            // configuration that is exported.
            action.Invoke(currentEntity);

            ExportWrapper(wrapper);
            // Returning the current entity lets the caller keep working with the object that
            // belongs to this wrapper.
            return currentEntity;
        }

        public IRteInterventionService SetEntityValue(IEcuConfiguration ecuConfiguration, IRteInterventionService entity, Action<IRteInterventionService> action)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);

            var currentEntity = GetCurrentWrapperEntity(wrapper, entity);
            // Same flow as the point overload, for an intervention service.
            action.Invoke(currentEntity);

            ExportWrapper(wrapper);
            return currentEntity;
        }

        public IRteInterventionServiceEnable SetEntityValue(IEcuConfiguration ecuConfiguration, IRteInterventionServiceEnable entity, Action<IRteInterventionServiceEnable> action)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);

            var currentEntity = GetCurrentWrapperEntity(wrapper, entity);
            // Same flow as the point overload, for an enable signal.
            action.Invoke(currentEntity);

            ExportWrapper(wrapper);
            return currentEntity;
        }

        public IRteInterventionServiceEnable GetInterventionEnableSignal(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);

            // The service is swapped for this wrapper's copy before the wrapper looks up its
            // enable signal.
            return wrapper.GetInterventionEnableSignal(interventionService);
        }

        public void MapInterventionServiceToEnableSignal(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService, IRteInterventionServiceEnable enableSignal)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);

            // A null signal is handed to the wrapper unchanged; only a given signal is looked up.
            if (enableSignal != null)
            {
                enableSignal = GetCurrentWrapperEntity(wrapper, enableSignal);
            }

            // What the wrapper does with a null signal is left to it; the export follows either
            // way.
            wrapper.MapInterventionServiceToEnableSignal(interventionService, enableSignal);

            ExportWrapper(wrapper);
        }

        public string GetCustomCode(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService, CustomCodeLocationEnum location)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);

            // Reads the code stored for the given location of the service.
            return wrapper.GetCustomCode(interventionService, location);
        }

        public void SetCustomCode(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService, CustomCodeLocationEnum location, string code)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);

            // Stores the code for the given location and exports it below unless in delayed mode.
            wrapper.SetCustomCode(interventionService, location, code);

            ExportWrapper(wrapper);
        }

        public void MapInterventionPoints(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService, IRteInterventionPoint[] interventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);
            // Points and service are all looked up before mapping, so a stale entity stops the
            // call before the mapping changes.
            interventionPoints = interventionPoints
                .Select(point => GetCurrentWrapperEntity(wrapper, point)).ToArray();

            List<IRteInterventionPoint> removedInterventionPoints;
            List<IRteInterventionPoint> savingInterventionPoints;

            // Mapping is done by the wrapper as one call for all points.
            wrapper.MapInterventionPointsToInterventionService(interventionPoints, interventionService,
                out removedInterventionPoints, out savingInterventionPoints);

            ExportWrapper(wrapper);
        }

        public void UnmapInterventionPoints(IEcuConfiguration ecuConfiguration, IRteInterventionService interventionService, IRteInterventionPoint[] interventionPoints)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            interventionService = GetCurrentWrapperEntity(wrapper, interventionService);
            interventionPoints = interventionPoints
                .Select(point => GetCurrentWrapperEntity(wrapper, point)).ToArray();

            // Each point is unmapped from the given service one at a time.
            foreach (var point in interventionPoints)
            {
                wrapper.UnmapInterventionPoint(interventionService, point);
            }

            ExportWrapper(wrapper);
        }

        public IInterventionPointInstanceReference GetInstanceReferenceForInterventionPoint(
            IEcuConfiguration ecuConfiguration, IRteInterventionPoint interventionPoint)
        {
            var wrapper = GetWrapperForAutomation(ecuConfiguration);
            // The point is passed on as given, without the source-GUID lookup used by the other
            // calls.
            return new InterventionPointInstanceReference(wrapper, interventionPoint);
        }

        public void EnterDelayedMode(IEcuConfiguration ecuConfiguration)
        {
            // Removing the key first makes GetWrapperForAutomation build a fresh wrapper instead
            // of returning a stored one, so entering delayed mode again drops the pending wrapper
            // without exporting it. If the check throws, the key stays removed and delayed mode is
            // off.
            delayedAutomationWrappers.Remove(ecuConfiguration.SdId);
            delayedAutomationWrappers[ecuConfiguration.SdId] = GetWrapperForAutomation(ecuConfiguration);
        }

        public void ExitDelayedMode(IEcuConfiguration ecuConfiguration)
        {
            RteInterventionAutomationWrapper wrapper;
            // Does nothing when the configuration is not in delayed mode.
            if (delayedAutomationWrappers.TryGetValue(ecuConfiguration.SdId, out wrapper))
            {
                // The key must be removed before exporting, because ExportWrapper returns early
                // while the key is present.
                delayedAutomationWrappers.Remove(ecuConfiguration.SdId);
                ExportWrapper(wrapper);
            }
        }

        //--Helper for the entity API
        private static IRteInterventionPoint GetCurrentWrapperEntity(
            RteInterventionAutomationWrapper wrapper, IRteInterventionPoint interventionPoint, bool throwWhenNotFound = true)
        {
            // Each typed overload passes the matching collection of the wrapper and the type name
            // that goes into the not-found exception.
            return GetCurrentWrapperEntity(wrapper, wrapper.RteConfiguration.RteIntervention.RteInterventionPoint,
                interventionPoint, "IInterventionPoint", throwWhenNotFound);
        }

        private static IRteInterventionService GetCurrentWrapperEntity(
            RteInterventionAutomationWrapper wrapper, IRteInterventionService interventionService, bool throwWhenNotFound = true)
        {
            return GetCurrentWrapperEntity(wrapper, wrapper.RteConfiguration.RteIntervention.RteInterventionService,
                interventionService, "IInterventionService", throwWhenNotFound);
        }

        private static IRteInterventionServiceEnable GetCurrentWrapperEntity(
            RteInterventionAutomationWrapper wrapper, IRteInterventionServiceEnable enableSignal, bool throwWhenNotFound = true)
        {
            return GetCurrentWrapperEntity(wrapper, wrapper.RteConfiguration.RteIntervention.RteInterventionServiceEnable, enableSignal,
                "IInterventionEnableSignal", throwWhenNotFound);
        }

        /// <summary>
        /// Maps an entity from any wrapper to the entity of this wrapper's collection that has the
        /// same source GUID; null input gives the default value.
        /// </summary>
        private static TInterventionEntity GetCurrentWrapperEntity<TInterventionEntity>(
            RteInterventionAutomationWrapper wrapper, IContainers<TInterventionEntity> collection,
            TInterventionEntity otherWrapperEntity, string typeName, bool throwWhenNotFound) where TInterventionEntity : IModuleContainer
        {
            if (otherWrapperEntity == null)
            {
                return default(TInterventionEntity);
            }

            //the wrappers have the same underlying EcuConfiguration, so the references are the same   
            //for aspect-started applications (for example VS-add-in) the references will not be the same --> delayed mode does not work 
            RteInterventionAutomationWrapper delayedMapWrapper;
            // The early return applies only when this wrapper is the stored delayed one; the check
            // compares object identity.
            if (delayedAutomationWrappers.TryGetValue(wrapper.EcuConfiguration.SdId, out delayedMapWrapper) &&
                delayedMapWrapper == wrapper)
            {
                return otherWrapperEntity;
            }

            // The double cast goes through object because the generic type is constrained to an
            // interface; an entity that is not a ContainerBase throws an InvalidCastException.
            var sdId = ((ContainerBase)(object)otherWrapperEntity).SourceGuid;

            // Takes the first entity in the collection whose SourceGuid equals that of the given
            // entity.
            var interventionServiceEnableSignal = collection.FirstOrDefault(o => ((ContainerBase)(object)o).SourceGuid == sdId);

            // With throwWhenNotFound false the caller gets null instead of an exception.
            if (interventionServiceEnableSignal == null && throwWhenNotFound)
            {
                throw new ElementNotExistAnymoreException(typeName);
            }

            return interventionServiceEnableSignal;
        }

        /// <summary>
        /// Central write-back for all automation changes; in delayed mode the changes stay in the
        /// stored wrapper until ExitDelayedMode.
        /// </summary>
        private static void ExportWrapper(RteInterventionBaseWrapper wrapper)
        {
            if (delayedAutomationWrappers.ContainsKey(wrapper.EcuConfiguration.SdId))
            {
                return;
            }

            wrapper.ExportModule();
        }

        internal void CleanUpDelayedWrappers()
        {
            // Drops every stored delayed wrapper without exporting, which ends delayed mode for
            // all configurations and discards their pending changes.
            delayedAutomationWrappers.Clear();
        }

        // ---- Constructor ---------------------------------------------
        public RteInterventionsPart()
        {
            // Only the editor maps are set up here; delayed wrappers live in the static field.
            openedEditors = new Dictionary<IEcuConfiguration, RteInterventionsEditorViewModel>();
            openedWindows = new Dictionary<IEcuConfiguration, IWindow>();
        }

        // ---- RteInterventionsPart properties -------------------------

        internal List<string> RecentExpandedTestServices { get; set; }

        #region IRteInterventionsForAutomation Members

        public Image RteInterventionsEditorIcon
        {
            // Returns the shared icon from the resources on each get.
            get { return IconResources.RteInterventionsEditorIcon; }
        }

        /// <summary>
        /// Shows the rte interventions editor for the given <c>EcuConfiguration</c>.
        /// </summary>
        /// <param name="ecuConfig">EcuConfiguration to show the editor for.</param>
        public void ShowRteInterventionsEditor(IEcuConfiguration ecuConfig)
        {
            // The assert runs before the null-conditional check below, so the check only matters
            // if the assert does not stop on null.
            DoAssert.IfArgumentNull(ecuConfig, "ecuConfig");

            // A configuration without an owner gets no editor and no error.
            if (ecuConfig?.Owner == null)
            {
                return;
            }

            // The wait cursor is set before the editor is created and reset in the finally block,
            // so it is restored even if creation throws.
            Mouse.OverrideCursor = Cursors.Wait;
            Mouse.UpdateCursor();
            try
            {
                // One editor per configuration: a second request brings the existing window to the
                // front instead of opening another.
                if (!openedEditors.ContainsKey(ecuConfig))
                {
                    CreateNewEditor(ecuConfig);
                }
                else
                {
                    EnsureVisibilityForEditor(ecuConfig);
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
                Mouse.UpdateCursor();
            }
        }

        /// <summary>
        /// Creates points and services for the delegation port given, limited to one element when
        /// element is not null; this method and the other Create methods return without doing
        /// anything when CreateEntityWrapper gives null.
        /// </summary>
        public void CreateInterventionsWithDapForDelegationPort(IEcuConfiguration ecuConfig, IPortPrototype delegationPort, IIdentifiable element = null)
        {
            var entityWrapper = CreateEntityWrapper(ecuConfig);
            if (entityWrapper == null)
            {
                return;
            }

            // The wrapper is refreshed from the stored entities before new points are checked
            // against the existing ones.
            entityWrapper.UpdateFromMappingEntities();

            // Searches the whole root composition and keeps only delegation entries whose parent
            // element is the given port.
            var toProcess = InterventionSearch.ExtractInterventionPointSearchInfos(
                    InterventionSearch.SearchPotentialInterventionsForRootComposition(ecuConfig))
                .Where(ipi => ipi.IsDelegation && ipi.Parent.AssociatedElement.Equals(delegationPort));

            if (element != null)
            {
                // Narrows further to the one element when given; otherwise all elements of the
                // port are processed.
                toProcess = toProcess.Where(ipi => ipi.AssociatedElement.Equals(element));
            }

            CreatePointsAndServices(toProcess.ToList(), entityWrapper);
        }

        public void CreateInterventionsWithDapForDelegationPorts(IEcuConfiguration ecuConfig)
        {
            var entityWrapper = CreateEntityWrapper(ecuConfig);
            if (entityWrapper == null)
            {
                return;
            }

            entityWrapper.UpdateFromMappingEntities();

            // Keeps every delegation entry of the root composition, for all delegation ports at
            // once.
            var toProcess = InterventionSearch.ExtractInterventionPointSearchInfos(
                    InterventionSearch.SearchPotentialInterventionsForRootComposition(ecuConfig))
                .Where(ipi => ipi.IsDelegation).ToList();

            CreatePointsAndServices(toProcess, entityWrapper);
        }

        public void CreateInterventionsWithDapForAtomicPort(IEcuConfiguration ecuConfig, ISwComponentPrototype swc, IPortPrototype port, IIdentifiable element = null)
        {
            var entityWrapper = CreateEntityWrapper(ecuConfig);
            if (entityWrapper == null)
            {
                return;
            }

            entityWrapper.UpdateFromMappingEntities();

            // Searches only the given component prototype; a null result means nothing is created.
            var searchInfoOfComponent = InterventionSearch.SearchPotentialInterventionsForComponent(ecuConfig, swc);
            if (searchInfoOfComponent == null)
            {
                return;
            }

            var searchInfoOfPorts = InterventionSearch.ExtractInterventionPointSearchInfos(searchInfoOfComponent);
            var toProcess = new List<InterventionPointSearchInfo>();

            // Without an element, every entry under the port is taken; with one, only the entry
            // for that element.
            if (element == null)
            {
                toProcess.AddRange(searchInfoOfPorts
                .Where(ipi => ipi.Parent.AssociatedElement.Equals(port)));
            }
            else
            {
                toProcess.AddRange(searchInfoOfPorts
                .Where(ipi => ipi.Parent.AssociatedElement.Equals(port)
                           && ipi.AssociatedElement.Equals(element)));
            }

            CreatePointsAndServices(toProcess, entityWrapper);
        }

        public void CreateInterventionsWithDapForUnconnectedElements(IEcuConfiguration ecuConfig, bool includeDelegationPorts = true)
        {
            var entityWrapper = CreateEntityWrapper(ecuConfig);
            if (entityWrapper == null)
            {
                return;
            }

            entityWrapper.UpdateFromMappingEntities();

            // Searches the whole configuration once, then handles each component child separately.
            var completeSearch = InterventionSearch.SearchPotentialInterventions(ecuConfig, false);
            if (completeSearch == null)
            {
                return;
            }

            foreach (var swcSearchInfo in completeSearch.Children)
            {
                // Entries without a port interface are dropped before the connection filter.
                var swcResults = InterventionSearch.ExtractInterventionPointSearchInfos(swcSearchInfo)
                    .Where(ipi => (ipi.PortInterface != null)).ToList();

                var toProcess = new List<InterventionPointSearchInfo>();
                if (includeDelegationPorts)
                {
                    // With delegation ports included, every unconnected entry is processed;
                    // otherwise delegation entries are excluded as well.
                    toProcess.AddRange(swcResults.Where(ipi => !ipi.IsConnected));
                }
                else
                {
                    toProcess.AddRange(swcResults.Where(ipi => !ipi.IsDelegation && !ipi.IsConnected));
                }

                // Export is turned off per component so that the module is exported and the DAP
                // configuration checked only once, after the loop.
                CreatePointsAndServices(toProcess, entityWrapper, false);
            }

            entityWrapper.ExportModule();
            entityWrapper.CheckDapModuleConfiguration();
        }

        /// <summary>
        /// Deletes points whose reference is empty or no longer resolves, and then deletes the
        /// services left with no points.
        /// </summary>
        public void CleanupInterventions(IEcuConfiguration ecuConfig, bool atDelegationPorts = true, bool atAtomicPorts = true)
        {
            var entityWrapper = CreateEntityWrapper(ecuConfig);
            // With both flags false nothing is checked, so the method returns before the refresh.
            if (entityWrapper == null || (!atAtomicPorts && !atDelegationPorts))
            {
                return;
            }

            entityWrapper.UpdateFromMappingEntities();
            var removedServices = new List<InterventionServiceViewModel>();

            // ToList copies the points because DeleteInterventionPoint changes the collection
            // during the loop.
            foreach (var point in entityWrapper.InterventionPointViewModels.ToList())
            {
                var referencedElement = point.RteInterventionPoint.GetReferencedInstanceRef();
                var isDelegationPoint = point.RteInterventionPoint.IsPointUsedForDelegation();
                // With atAtomicPorts true every point is checked, delegation points included; with
                // only atDelegationPorts true, only delegation points are. Example:
                // atDelegationPorts false, atAtomicPorts true gives true for a delegation point
                // too.
                var shouldCheck = (atDelegationPorts && isDelegationPoint) || atAtomicPorts;
                // An empty reference marks the point invalid whatever shouldCheck says, so such
                // points are deleted whenever at least one flag is set.
                var pointInvalid = string.IsNullOrEmpty(referencedElement);

                if (shouldCheck && !pointInvalid)
                {
                    var refTarget = InstanceRefHelper.Resolve(entityWrapper.RteModuleConfiguration, referencedElement);
                    // Invalid when the reference has no target or any element in its context lists
                    // is null.
                    pointInvalid = refTarget.Target == null || refTarget.Context.Values.Any(values => values.Any(elem => elem == null));

                    if (isDelegationPoint && !pointInvalid)
                    {
                        // Flattens all context lists into one list to search for element types.
                        var contextList = refTarget.Context.SelectMany(o => o.Value).ToList();
                        var refersSystemRoot = !contextList.Any(o => o is IRootSwCompositionPrototype);
                        var refersPortInterface = !contextList.Any(o => o is IPortPrototype);

                        //PortInterface reference directly or RootSwCompositionPrototype reference indirect via e.g. a SwComponentPrototype
                        pointInvalid = refersSystemRoot || refersPortInterface;
                    }
                }

                if (!pointInvalid)
                {
                    continue;
                }

                var service = point.InterventionServiceViewModel;
                // Each affected service is recorded once, even when several of its points are
                // deleted.
                if (service != null && !removedServices.Contains(service))
                {
                    removedServices.Add(service);
                }

                entityWrapper.DeleteInterventionPoint(point);
            }

            foreach (var serviceViewModel in removedServices)
            {
                // Only services left with no points are deleted; a service that still has other
                // points is kept.
                if (serviceViewModel.InterventionPointViewModels.Count == 0)
                {
                    entityWrapper.DeleteInterventionService(serviceViewModel);
                }
            }

            // One export after all deletions.
            entityWrapper.ExportModule();
        }

        public void EnableRteInterventions(IEcuConfiguration ecuConfig, bool enabled = true)
        {
            // Goes through the automation setter, so the same validation applies and an invalid
            // configuration throws InvalidOperationException.
            SetInterventionEnableCodeGeneration(ecuConfig, enabled);
        }

        #endregion

        //--- Private helper methods ---------------------------------------
        
        private static RteInterventionEntitiesToViewModelsWrapper CreateEntityWrapper(IEcuConfiguration ecuConfig)
        {
            // Null means there is nothing to work on; callers check for it and return.
            if (ecuConfig == null || ecuConfig.IsDeleted) //Ecuc is deleted, or not yet completely initialized
            {
                return null;
            }

            var entityWrapper = new RteInterventionEntitiesToViewModelsWrapper(ecuConfig);
            // The module configuration must be loaded before the two properties below can be
            // checked.
            entityWrapper.GetModuleConfiguration();
            // A configuration without an RTE module or RTE configuration also yields null.
            if (entityWrapper.RteConfiguration == null || entityWrapper.RteModuleConfiguration == null)
            {
                return null;
            }

            return entityWrapper;
        }

        private void CreatePointsAndServices(List<InterventionPointSearchInfo> toProcess, RteInterventionEntitiesToViewModelsWrapper entityWrapper, bool doExport = true)
        {
            // An empty list does nothing, not even an export.
            if (toProcess.Any())
            {
                // Builds the typed configuration view that the point lookup below needs.
                var rte = Helper.CreateEcuConfigurationWrapper<IRte_RteIntervention>(entityWrapper.RteModuleConfiguration, false);
                // The caches exist only for the search below and are disposed at the end of the
                // block.
                using (new ReferenceCache()) // no changes to the SystemDesk data
                using (new ImplementationDataTypeCache())
                using (new RunnableHelperCache())
                {
                    var interventionPoints = Helper.GetInterventionPointInfos(entityWrapper.RteModuleConfiguration, rte, toProcess);

                    if (interventionPoints != null && interventionPoints.Any())
                    {
                        // Points that already exist are taken out with Except, so running the same
                        // creation twice adds no duplicates.
                        var preRegisteredPoints = entityWrapper.CheckForExistingInterventionPoints(interventionPoints);
                        var pointsToAdd = interventionPoints.Except(preRegisteredPoints).ToList();

                        foreach (var point in entityWrapper.AddInterventionPoints(pointsToAdd))
                        {
                            // Status points are added without a service; each other new point gets
                            // its own new service.
                            if (point.InterventionPointKind != EnumRteInterventionPointKind.Status)
                            {
                                // The service name is generated from the point, and the point is
                                // mapped to the new service at once.
                                var service = entityWrapper.AddInterventionService(entityWrapper.GeneratePrettyServiceName(point));
                                service.MapInterventionPoint(point);

                                // Read points get a data access point as service input and Write
                                // points one as service output; other kinds keep the new service's
                                // default input and output.
                                switch (point.InterventionPointKind)
                                {
                                    case EnumRteInterventionPointKind.Read:
                                        service.ServiceInputType = EnumRteInterventionServiceInput.DataAccessPoint.ToString();
                                        break;
                                    case EnumRteInterventionPointKind.Write:
                                        service.ServiceOutputType = EnumRteInterventionServiceOutput.DataAccessPoint.ToString();
                                        break;
                                }
                            }
                        }
                    }
                }

                // Callers that process several batches pass false and export once themselves.
                if (doExport)
                {
                    entityWrapper.ExportModule();
                    entityWrapper.CheckDapModuleConfiguration();
                }
            }
        }
        
        internal void DisableEditorsForUndoRedo()
        {
            // Editors whose configuration is no longer alive are removed first; ToList copies the
            // keys because RemoveEditor changes the dictionary.
            openedWindows.Keys.Where(e => !(bool)e.CheckIsAlive()).ToList().
                ForEach(RemoveEditor);

            // The remaining editors are disabled, not closed.
            foreach (var re in openedEditors.Values)
            {
                re.EditorEnabled = false;
            }
        }

        private void EnsureVisibilityForEditor(IEcuConfiguration ecuConfig)
        {
            // Callers reach this only when openedEditors has the key, which by the paired
            // bookkeeping means openedWindows has it too.
            openedWindows[ecuConfig].BringToFront();
        }

        private void CreateNewEditor(IEcuConfiguration ecuConfig)
        {
            using (LoggingMonitor.GetInstance<PerformanceLoggingMonitor>("OpenTestPointMappingEditor"))
            {
                // The window id is made unique with a new GUID whose hyphens are replaced by 'x';
                // the caption is the configuration name.
                var editorWindow = BarKeeperComponentAccess.BarKeeper.CreateMdiWindow(
                    "RteInterventions" + Guid.NewGuid().ToString().Replace('-', 'x'),
                    GetEditorCaption(ecuConfig), RibbonCategoryContext.RteInterventions);

                if (ecuConfig == null)
                {
                    return;
                }

                if (editorWindow != null)
                {
                    //Create and initialize view model
                    var editorViewModel = new RteInterventionsEditorViewModel(editorWindow, ecuConfig);

                    //Store created editor/window. Otherwise they would not be destroyed, since
                    //the editor's EditorControl has no life cycle management
                    openedEditors[ecuConfig] = editorViewModel;
                    // Stored with the same key as the view model so RemoveEditor can find both.
                    openedWindows[ecuConfig] = editorWindow;
                    // The window events are how the part learns of activation, deactivation and
                    // closing for this editor.
                    ConnectMdiWindowEvents(editorWindow);

                    // Subscribes to the configuration events that remove the editor or update its
                    // caption.
                    Connect(ecuConfig);

                    editorWindow.WindowIcon = IconResources.RteInterventionsEditorIcon.Source;
                    // Help requests from the window open the component help.
                    editorWindow.HelpRequested += WindowOnHelpRequested;
                }
                else
                {
                    // No window means no editor, and the caller gets an exception.
                    throw new InvalidOperationException("Could not create a new mdi window to show the InterventionEditor!");
                }
            }
        }

        internal void RemoveEditor(Editor.RteInterventionsEditorControl editorControl)
        {
            if (editorControl?.ViewModel != null)
            {
                // The configuration is read from the view model to reach the keyed removal below.
                var ecuConfig = ((RteInterventionsEditorViewModel)editorControl.ViewModel).EcuConfiguration;
                RemoveEditor(ecuConfig);
            }
        }

        private void RemoveEditor(IEcuConfiguration config)
        {
            // Unknown or null configurations are ignored, so removing an editor twice does
            // nothing.
            if (config != null && openedWindows.ContainsKey(config))
            {
                // Window events are unhooked before Close, so the MdiWindowClosed handler does not
                // run RemoveEditor again for the same editor.
                DisconnectMdiWindowEvents(openedWindows[config]);
                Disconnect(config);

                // Call the CleanUp method of the EditorViewModel, that in turn cleans up the Editor,
                // connected to that viewmodel. 
                openedEditors[config].CleanUp();

                // Content is cleared before the window is closed, after the view model cleanup.
                var window = openedWindows[config];
                window.Content = null;
                window.Close();

                // Both maps are cleared last, once all cleanup on the entries is done.
                openedEditors.Remove(config);
                openedWindows.Remove(config);
            }
        }

        /// <summary>
        /// Each subscription here has a matching unsubscription in Disconnect.
        /// </summary>
        private void Connect(IEcuConfiguration ecuConfig)
        {
            ecuConfig.NotifyDeleted += OnEcuConfigurationNotifyDeleted;
            ecuConfig.PropertyChanged += OnEntityPropertyChanged;
            ecuConfig.EcuInstanceRef.PropertyChanged += OnEcuOrSystemRefPropertyChanged;
            // The extract-system reference may be empty; its name changes are watched only when it
            // is set at the time of connecting.
            if (ecuConfig.EcuExtractSystemRef.Value != null)
            {
                ecuConfig.EcuExtractSystemRef.Value.PropertyChanged += OnEntityPropertyChanged;
            }
        }

        private void Disconnect(IEcuConfiguration ecuConfig)
        {
            // Mirrors Connect, including the check on the extract-system reference at the time of
            // the call.
            ecuConfig.NotifyDeleted -= OnEcuConfigurationNotifyDeleted;
            ecuConfig.PropertyChanged -= OnEntityPropertyChanged;
            ecuConfig.EcuInstanceRef.PropertyChanged -= OnEcuOrSystemRefPropertyChanged;
            if (ecuConfig.EcuExtractSystemRef.Value != null)
            {
                ecuConfig.EcuExtractSystemRef.Value.PropertyChanged -= OnEntityPropertyChanged;
            }
        }

        private void ConnectMdiWindowEvents(IWindow window)
        {
            // A null window is ignored, here and in the disconnect counterpart.
            if (window != null)
            {
                window.Activate += this.EditorMdiWindowActivate;
                window.Deactivate += this.EditorMdiWindowDeactivate;
                window.MdiWindowClosed += this.EditorMdiWindowClosed;
            }
        }

        private void DisconnectMdiWindowEvents(IWindow window)
        {
            if (window != null)
            {
                window.Activate -= this.EditorMdiWindowActivate;
                window.Deactivate -= this.EditorMdiWindowDeactivate;
                window.MdiWindowClosed -= this.EditorMdiWindowClosed;
            }
        }

        internal void CleanUpEditors()
        {
            //Copy keys to avoid InvalidOperationException
            foreach (var ecuConfig in openedWindows.Keys.ToList())
            {
                this.RemoveEditor(ecuConfig);
            }
        }

        private void WindowOnHelpRequested(object sender, EventArgs e)
        {
            if (sender is IWindow)
            {
                // Help is shown only when the sender is a window.
                RteInterventionsComponent.ShowHelp();
            }
        }

        #region EventHandling

        private void OnEcuConfigurationNotifyDeleted(object sender, EventArgs e)
        {
            // The deleted configuration's editor is closed; senders of other types are ignored.
            var ecuConfig = sender as IEcuConfiguration;
            if (ecuConfig != null)
            {
                this.RemoveEditor(ecuConfig);
            }
        }

        private void OnEcuOrSystemRefPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only changes of these two properties are handled; all others return at once.
            if (e.PropertyName != "EcuInstanceRef" && e.PropertyName != "SourceSystemRef")
            {
                return;
            }

            // The sender must be the configuration itself; any other sender is ignored.
            var ecuConfig = sender as IEcuConfiguration;
            if (ecuConfig == null)
            {
                return;
            }

            //Make sure we remove the embedded editor if the EcuInstanceRef and/or 
            //the EcuExtractSystemRef are manually cleared by the user in the EcuConfigurationEditor
            if (ecuConfig.EcuInstanceRef.Value == null || ecuConfig.EcuExtractSystemRef.Value == null ||
                 ecuConfig.SourceSystemRef.Value == null)
            {
                this.RemoveEditor(ecuConfig);
            }
        }

        private void OnEntityPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A rename updates the captions of all open editors, not only the renamed
            // configuration.
            if (e.PropertyName == "Name")
            {
                UpdateAllEditorCaptions();
            }
        }

        private void EditorMdiWindowActivate(object sender, EventArgs e)
        {
            IWindow currentlyActivatedWindow = sender as IWindow;

            if (currentlyActivatedWindow == null)
            {
                return;
            }

            // Looks up the configuration by its window, then registers that editor's ribbon
            // commands; the loop stops at the first match.
            foreach (var kv in openedWindows)
            {
                if (currentlyActivatedWindow.Equals(kv.Value) && openedEditors.ContainsKey(kv.Key))
                {
                    openedEditors[kv.Key].RibbonCommandController.RegisterCommands();
                    break;
                }
            }
        }

        private void EditorMdiWindowDeactivate(object sender, EventArgs e)
        {
            IWindow currentlyDeactivatedWindow = sender as IWindow;

            if (currentlyDeactivatedWindow == null)
            {
                return;
            }

            // Same lookup as on activation, but unregisters the editor's ribbon commands.
            foreach (var kv in openedWindows)
            {
                if (currentlyDeactivatedWindow.Equals(kv.Value) && openedEditors.ContainsKey(kv.Key))
                {
                    openedEditors[kv.Key].RibbonCommandController.UnregisterCommands();
                    break;
                }
            }
        }

        private void EditorMdiWindowClosed(object sender, EventArgs e)
        {
            IWindow closedWindow = sender as IWindow;
            if (closedWindow != null)
            {
                // Finds the configuration of the closed window; a window not in the map gives null
                // and nothing is removed.
                var ecuConfig = openedWindows
                    .Where(kv => kv.Value.Equals(closedWindow))
                    .Select(kv => kv.Key)
                    .FirstOrDefault();

                if (ecuConfig != null)
                {
                    this.RemoveEditor(ecuConfig);
                }
            }
        }

        private void UpdateAllEditorCaptions()
        {
            // Only captions change here, so iterating the keys directly does not alter the
            // dictionary.
            foreach (IEcuConfiguration ecuConfig in openedWindows.Keys)
            {
                IWindow editorWindow = openedWindows[ecuConfig];
                if (editorWindow != null)
                {
                    editorWindow.Caption = GetEditorCaption(ecuConfig);
                }
            }
        }

        private string GetEditorCaption(IEcuConfiguration ecuConfig)
        {
            // The caption is the configuration's name, which is why renames refresh it.
            return ecuConfig.Name.Value;
        }
        #endregion
    }
}
