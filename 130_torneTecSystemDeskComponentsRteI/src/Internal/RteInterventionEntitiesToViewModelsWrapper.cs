/*
 * Keeps three observable lists of view models (intervention services, intervention points and
 * enable signals) in step with the RTE intervention entities of an ECU configuration, and lets the
 * editor add, delete and map those entities. UpdateFromMappingEntities refreshes in a fixed order:
 * services first, each building its own point and enable signal view models, then those mapped
 * models are pushed into the flat lists, then the remaining points and enable signals of the
 * configuration are matched against what is already listed. Matching reuses an existing view model
 * found by source guid or by name, creates one for each unmatched entity, and drops view models
 * whose entity is gone. The edit methods change the configuration entities and the lists together.
 * AvoidRefreshAction runs an action with a counter raised and, when given a text, inside a user
 * transaction.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Internal;

using global::DevExpress.Xpf.Grid;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Analysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Utils;
using torneTec.SystemDesk.SystemAnalysis.DomainModelRuleCheckService;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Properties;

/// <summary>
/// View-model side of the RTE intervention editor; the RteConfiguration, EcuConfiguration and
/// entity-level add, compatibility and naming helpers it calls come from the base wrapper.
/// </summary>
internal class RteInterventionEntitiesToViewModelsWrapper : RteInterventionBaseWrapper
{
    #region Properties

    /// <summary>
    /// Nesting counter raised by AvoidRefreshAction for the span of its action and lowered
    /// afterwards, so nested calls stack; it is decremented only while above zero and so never goes
    /// negative from that method.
    /// </summary>
    public int AvoidRefresh
    {
        get;
        set;
    }

    /// <summary>
    /// One view model per intervention service entity of the RTE configuration; the order follows
    /// creation, so reused entries keep their place and new ones go to the end.
    /// </summary>
    public ObservableCollection<InterventionServiceViewModel> InterventionServiceViewModels
    {
        get;
        set;
    }

    /// <summary>
    /// Flat list of every intervention point view model, mapped or not: UpdateMappedWrappers adds
    /// the ones owned by services and AddUnmappedTestPoints adds the rest from the configuration.
    /// </summary>
    public ObservableCollection<InterventionPointViewModel> InterventionPointViewModels
    {
        get;
        set;
    }

    /// <summary>
    /// Flat list of every enable signal view model, whether or not a service refers to it.
    /// </summary>
    public ObservableCollection<EnableSignalViewModel> InterventionEnableSignalViewModels
    {
        get;
        set;
    }

    #endregion

    #region Constructors and Destructors

    /// <summary>
    /// The three lists are created here once; the refresh methods clear or edit them in place, so
    /// bindings to these instances stay valid.
    /// </summary>
    internal RteInterventionEntitiesToViewModelsWrapper(IEcuConfiguration ecuConfiguration)
        : base(ecuConfiguration)
    {
        this.InterventionEnableSignalViewModels = new ObservableCollection<EnableSignalViewModel>();
        this.InterventionServiceViewModels = new ObservableCollection<InterventionServiceViewModel>();
        this.InterventionPointViewModels = new ObservableCollection<InterventionPointViewModel>();
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Any exception thrown during the refresh is caught and discarded, so a failing step leaves
    /// the lists as far as it got and the caller sees no error.
    /// </summary>
    public void UpdateFromMappingEntities()
    {
        try
        {
            // With no RTE configuration, or a non-tornetec one, all lists are emptied so the
            // editor shows nothing stale.
            if (this.RteConfiguration == null || !this.IsTornetecRteConfiguration)
            {
                this.InterventionServiceViewModels.Clear();
                this.InterventionPointViewModels.Clear();
                this.InterventionEnableSignalViewModels.Clear();
                return;
            }

            // The order matters: services must exist first so that UpdateMappedWrappers can copy
            // their point and enable signal view models into the flat lists; the two later steps
            // then find those entries by guid or name and update them instead of creating
            // duplicates.
            this.AddInterventionServices();
            this.UpdateMappedWrappers();
            this.AddUnmappedTestPoints();
            this.AddUnlinkedEnableSignals();
        }
        catch (Exception)
        {
        }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Reconciles the enable signal list with the configuration; the guard repeats the caller's
    /// check because UpdateEnableSignalViewModels also calls this.
    /// </summary>
    private void AddUnlinkedEnableSignals()
    {
        if (this.RteConfiguration == null || !this.IsTornetecRteConfiguration)
        {
            return;
        }

        // Snapshot of the current view models; every one matched below is taken out, so what
        // remains afterwards has no entity and is removed.
        var enableSignals = this.InterventionEnableSignalViewModels.ToList();
        foreach (var enableSignal in this.RteConfiguration.RteIntervention.RteInterventionServiceEnable)
        {
            // A guid match counts only for a non-empty guid; otherwise the first view model with
            // the same name is used. For example, a container with an empty guid and name "En1"
            // reuses the view model named "En1".
            var currentEnableSignal = this.InterventionEnableSignalViewModels.FirstOrDefault(
                                          t =>
                                          t.EnableSignal.SourceGuid == enableSignal.SourceGuid
                                          && enableSignal.SourceGuid != Guid.Empty)
                                      ?? this.InterventionEnableSignalViewModels.FirstOrDefault(
                                          t => t.EnableSignal.GetName() == enableSignal.GetName());

            if (currentEnableSignal != null)
            {
                if (enableSignals.Contains(currentEnableSignal))
                {
                    enableSignals.Remove(currentEnableSignal);
                }

                currentEnableSignal.UpdateFromContainer(enableSignal);
            }
            else
            {
                currentEnableSignal = new EnableSignalViewModel(enableSignal);
                this.InterventionEnableSignalViewModels.Add(currentEnableSignal);
            }
        }

        // Leftover snapshot entries are removed after the loop rather than inside it, since the
        // collection is being enumerated there.
        foreach (var unlinkedEnableSignals in enableSignals)
        {
            this.InterventionEnableSignalViewModels.Remove(unlinkedEnableSignals);
        }
    }

    private void AddUnmappedTestPoints()
    {
        if (this.RteConfiguration == null || !this.IsTornetecRteConfiguration)
        {
            return;
        }

        // Same snapshot scheme as for enable signals: matched points leave the copy and the
        // remainder is treated as orphaned.
        var testPoints = this.InterventionPointViewModels.ToList();
        foreach (var interventionPoint in this.RteConfiguration.RteIntervention.RteInterventionPoint)
        {
            // Matches by SourceGuid first, then by long name. As with the enable signals, an empty
            // guid is excluded here.
            var currentInterventionPoint = this.InterventionPointViewModels.FirstOrDefault(
                                               t =>
                                               t.RteInterventionPoint.SourceGuid == interventionPoint.SourceGuid
                                               && interventionPoint.SourceGuid != Guid.Empty)
                                           ?? this.InterventionPointViewModels.FirstOrDefault(
                                               t => RteInterventionHelper.GetLongName(t.RteInterventionPoint) == RteInterventionHelper.GetLongName(interventionPoint));
            if (currentInterventionPoint != null)
            {
                if (testPoints.Contains(currentInterventionPoint))
                {
                    testPoints.Remove(currentInterventionPoint);
                }

                // target is already there, update it!
                currentInterventionPoint.UpdateFromInterventionPoint(interventionPoint);
            }
            else
            {
                currentInterventionPoint = new InterventionPointViewModel(interventionPoint, this);

                this.InterventionPointViewModels.Add(currentInterventionPoint);
            }
        }

        // An orphaned point is also unmapped from its service, so no service keeps a view model
        // whose entity is no longer in the configuration.
        foreach (var orphanTestPoint in testPoints)
        {
            this.InterventionPointViewModels.Remove(orphanTestPoint);
            if (orphanTestPoint.InterventionServiceViewModel != null)
            {
                orphanTestPoint.InterventionServiceViewModel.UnmapInterventionPoint(orphanTestPoint);
            }
        }
    }

    /// <summary>
    /// Reconciles services first; each reused or new service then builds or refreshes its own point
    /// and enable signal view models, which UpdateMappedWrappers relies on.
    /// </summary>
    private void AddInterventionServices()
    {
        if (this.RteConfiguration == null || !this.IsTornetecRteConfiguration)
        {
            return;
        }

        // Snapshot used to find service view models that no configuration entity matched.
        var interventionServices = this.InterventionServiceViewModels.ToList();
        foreach (var rteTestService in this.RteConfiguration.RteIntervention.RteInterventionService)
        {
            // Matches by source guid first, then by name; the first hit in the current list wins.
            var currentInterventionService = this.InterventionServiceViewModels.FirstOrDefault(
                                                 t =>
                                                 t.RteInterventionService.SourceGuid == rteTestService.SourceGuid)
                                             ?? this.InterventionServiceViewModels.FirstOrDefault(
                                                 t => t.RteInterventionService.GetName() == rteTestService.GetName());
            if (currentInterventionService != null)
            {
                if (interventionServices.Contains(currentInterventionService))
                {
                    interventionServices.Remove(currentInterventionService);
                }

                // target is already there, update it!
                currentInterventionService.UpdateFromInterventionService(rteTestService);
            }
            else
            {
                currentInterventionService = new InterventionServiceViewModel(
                    rteTestService,
                    this);

                this.InterventionServiceViewModels.Add(currentInterventionService);
            }

            // Runs for both reused and newly created services, so every service's child view
            // models reflect the current entity.
            currentInterventionService.CreateOrUpdateInterventionPointViewModels();
            currentInterventionService.CreateOrUpdateEnableSignalWrapper();
        }

        // Orphaned services are removed and all their points unmapped; the ToList copy lets the
        // loop run while unmapping changes the service's point list.
        foreach (var orphanInterventionService in interventionServices)
        {
            this.InterventionServiceViewModels.Remove(orphanInterventionService);
            foreach (var orphanInterventionPoint in orphanInterventionService.InterventionPointViewModels.ToList())
            {
                orphanInterventionService.UnmapInterventionPoint(orphanInterventionPoint);
            }
        }

        // CheckDapModuleConfiguration is called only when at least one service uses
        // DataAccessPoint for its enable input, its service input or its service output; with
        // none, no check runs.
        if (this.InterventionServiceViewModels.Any(x => ((x.EnableSignalViewModel != null
                                                        && x.EnableSignalViewModel.EnableSignal.RteInterventionServiceEnableInput == EnumRteInterventionServiceEnableInput.DataAccessPoint)
                                                      || x.RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput == EnumRteInterventionServiceInput.DataAccessPoint
                                                      || x.RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput == EnumRteInterventionServiceOutput.DataAccessPoint)))
        {
            this.CheckDapModuleConfiguration();
        }
    }

    /// <summary>
    /// Copies each service's point view models into the flat point list and its enable signal view
    /// model into the enable signal list, so mapped models are the ones later steps find and
    /// update.
    /// </summary>
    private void UpdateMappedWrappers()
    {
        // update mapped wrappers
        foreach (var interventionServiceWrapper in this.InterventionServiceViewModels)
        {
            foreach (var interventionPointViewModel in interventionServiceWrapper.InterventionPointViewModels)
            {
                // The lookup uses object.Equals, so a view model counted equal to the service's
                // one stops it from being added a second time.
                var interventionPoint = this.InterventionPointViewModels.FirstOrDefault(
                    ip => object.Equals(ip, interventionPointViewModel));
                if (interventionPoint == null)
                {
                    this.InterventionPointViewModels.Add(interventionPointViewModel);
                }
                else if (interventionPoint.InterventionServiceViewModel != interventionServiceWrapper)
                {
                    interventionPoint.InterventionServiceViewModel = interventionServiceWrapper;
                }
            }

            if (interventionServiceWrapper.EnableSignalViewModel != null)
            {
                interventionServiceWrapper.EnableSignalViewModel.UpdateFromContainer(null);
                if (!this.InterventionEnableSignalViewModels.Contains(interventionServiceWrapper.EnableSignalViewModel))
                {
                    this.InterventionEnableSignalViewModels.Add(interventionServiceWrapper.EnableSignalViewModel);
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// Projects the view models to their entities and delegates to the base entity-level version of
    /// this method.
    /// </summary>
    internal string GeneratePrettyServiceName(IEnumerable<InterventionPointViewModel> interventionPointViewModels)
    {
        return base.GeneratePrettyServiceName(interventionPointViewModels.Select(vm => vm.RteInterventionPoint));
    }

    #region Public Methods

    #region Intervention Service

    /// <summary>
    /// Names are compared case-insensitively against both enable signal and service names, so a new
    /// service never reuses either kind of name. Example: with "Service" and "service1" in use, the
    /// loop tries "Service", then "Service1", and returns "Service2".
    /// </summary>
    public InterventionServiceViewModel AddInterventionService(string name = null)
    {
        // find unused name
        var usedNames =
            this.InterventionEnableSignalViewModels.Select(vm => vm.Name.ToLower())
                .Union(this.InterventionServiceViewModels.Select(vm => vm.Name.ToLower()))
                .ToList();

        // Null or empty input falls back to the localized default service name.
        if (string.IsNullOrEmpty(name))
        {
            name = Resources.InterventionServiceDefaultName;
        }

        var nameBase = name;
        var suffix = 1;
        {
            while (usedNames.Contains(name.ToLower()))
            {
                name = nameBase + suffix;
                suffix++;
            }
        }

        // create service
        var rteInterventionService =
            this.AddInterventionService(
                name, null);

        if (rteInterventionService != null)
        {
            var interventionServiceViewModel = new InterventionServiceViewModel(
                rteInterventionService,
                this);

            this.InterventionServiceViewModels.Add(interventionServiceViewModel);

            return interventionServiceViewModel;
        }

        return null;
    }

    /// <summary>
    /// Returns false without changes when there is no live ECU configuration or no RTE
    /// configuration.
    /// </summary>
    public bool DeleteInterventionService(InterventionServiceViewModel interventionServiceViewModel)
    {
        if (this.EcuConfiguration == null || this.EcuConfiguration.IsDeleted || this.RteConfiguration == null)
        {
            return false;
        }

        // The loop runs backwards so the remaining indices stay valid if unmapping removes the
        // entry from the service's list; each point then raises a change for
        // InterventionServiceName so its display updates.
        for (var index = interventionServiceViewModel.InterventionPointViewModels.Count - 1; index >= 0; index--)
        {
            var interventionPointViewModel = interventionServiceViewModel.InterventionPointViewModels[index];
            interventionServiceViewModel.UnmapInterventionPoint(interventionPointViewModel);
            interventionPointViewModel.OnPropertyChanged(() => interventionPointViewModel.InterventionServiceName);
        }

        // Only the entity is removed here; the service view model stays in
        // InterventionServiceViewModels until a later UpdateFromMappingEntities finds no matching
        // entity and drops it as an orphan.
        this.RteConfiguration.RteIntervention.RteInterventionService.Remove(
            interventionServiceViewModel.RteInterventionService);

        return true;
    }

    #endregion

    #region Intervention Point

    /// <summary>
    /// Creates an entity and view model for each candidate not already listed and returns just the
    /// new view models; returns null when there is no live configuration.
    /// </summary>
    public IList<InterventionPointViewModel> AddInterventionPoints(
        IEnumerable<IRteInterventionPoint> preInterventionPoints)
    {
        if (this.EcuConfiguration == null || this.EcuConfiguration.IsDeleted || this.RteConfiguration == null)
        {
            return null;
        }

        IList<InterventionPointViewModel> createdViewModels = new List<InterventionPointViewModel>();
        // Both caches live for the whole loop, so repeated path and reference lookups across the
        // candidates can be served from them; they are released when the block ends.
        using (new ArPathCache())
        using (new Helper.ReferencedInstanceCache())
        {
            foreach (var preInterventionPoint in preInterventionPoints)
            {
                // A candidate counts as present only if an existing point has both the same long
                // name and the same referenced instance reference; a match on one alone still
                // creates a new point.
                if (
                    !this.InterventionPointViewModels.Any(
                        x =>
                        RteInterventionHelper.GetLongName(x.RteInterventionPoint).Equals(
                            RteInterventionHelper.GetLongName(preInterventionPoint))
                        && Helper.GetReferencedInstanceRef(x.RteInterventionPoint).Equals(
                            Helper.GetReferencedInstanceRef(preInterventionPoint))))
                {
                    var rteInterventionPoint = Helper.CreateInterventionPoint(this.RteConfiguration, preInterventionPoint);

                    var interventionPointViewModel = new InterventionPointViewModel(
                        rteInterventionPoint, this);
                    this.InterventionPointViewModels.Add(interventionPointViewModel);
                    createdViewModels.Add(interventionPointViewModel);
                }
            }
        }

        return createdViewModels;
    }

    /// <summary>
    /// Returns false for a null view model or a missing configuration; otherwise unmaps the point,
    /// removes it from the list and removes its entity from the configuration.
    /// </summary>
    public bool DeleteInterventionPoint(InterventionPointViewModel interventionPointViewModel)
    {
        if (interventionPointViewModel == null || this.EcuConfiguration == null || this.EcuConfiguration.IsDeleted || this.RteConfiguration == null)
        {
            return false;
        }

        if (interventionPointViewModel.IsMapped)
        {
            interventionPointViewModel.InterventionServiceViewModel.UnmapInterventionPoint(interventionPointViewModel);
        }

        this.InterventionPointViewModels.Remove(interventionPointViewModel);

        this.RteConfiguration.RteIntervention.RteInterventionPoint.Remove(
            interventionPointViewModel.RteInterventionPoint);

        return true;
    }

    /// <summary>
    /// Returns false with both out lists null when the input is empty. With skipCheck every given
    /// point is mapped and the out lists are null; otherwise only points that pass the
    /// compatibility check against the service's current points are mapped.
    /// </summary>
    public bool MapInterventionPointsToInterventionService(IList<InterventionPointViewModel> interventionPointViewModels,
        InterventionServiceViewModel interventionServiceViewModel, out List<InterventionPointViewModel> incompatible, out List<InterventionPointViewModel> notMappedDelegation,
        int? index = null, bool skipCheck = false)
    {
        if (!interventionPointViewModels.Any())
        {
            incompatible = null;
            notMappedDelegation = null;
            return false;
        }

        IList<InterventionPointViewModel> interventionPointViewModelsToMap;
        if (skipCheck)
        {
            interventionPointViewModelsToMap = interventionPointViewModels;
            incompatible = null;
            notMappedDelegation = null;
        }
        else
        {
            interventionPointViewModelsToMap = this.CheckInterventionPointCompatibility(interventionPointViewModels,
                interventionServiceViewModel.InterventionPointViewModels.ToList(), out incompatible, out notMappedDelegation);
        }

        // addValue advances only when a point is inserted at a position, so several points keep
        // their relative order. Example: index 1 on a service with 3 points inserts the first at 1
        // and the next at 2; once the position reaches the current count, the rest are appended.
        var addValue = 0;
        foreach (var interventionPointViewModel in interventionPointViewModelsToMap)
        {
            // Points already mapped to this service are skipped and not moved; a point mapped
            // elsewhere is first unmapped from its old service.
            if (interventionServiceViewModel != interventionPointViewModel.InterventionServiceViewModel)
            {
                if (interventionPointViewModel.InterventionServiceViewModel != null)
                {
                    interventionPointViewModel.InterventionServiceViewModel.UnmapInterventionPoint(
                        interventionPointViewModel);
                }
                if (index != null && index.Value + addValue < interventionServiceViewModel.InterventionPointViewModels.Count)
                {
                    interventionServiceViewModel.MapInterventionPoint(interventionPointViewModel, index.Value + addValue++);
                }
                else
                {
                    interventionServiceViewModel.MapInterventionPoint(interventionPointViewModel);
                }
            }
        }

        // True whenever the list to map is non-empty, even if every point in it was already mapped
        // to this service.
        return interventionPointViewModelsToMap.Count > 0;
    }

    /// <summary>
    /// Runs the base entity-level check and maps each returned entity back to its view model by
    /// reference, searching new points before existing ones; an entity with no such view model
    /// yields a null entry. A null existing list is treated as empty.
    /// </summary>
    public List<InterventionPointViewModel> CheckInterventionPointCompatibility(IList<InterventionPointViewModel> newInterventionPoints,
        IList<InterventionPointViewModel> existingInterventionPoints, out List<InterventionPointViewModel> incompatible, out List<InterventionPointViewModel> notMappedDelegation)
    {
        existingInterventionPoints = existingInterventionPoints ?? new List<InterventionPointViewModel>();
        List<IRteInterventionPoint> incompatibleTemp;
        List<IRteInterventionPoint> notMappedDelegationTemp;
        var finalEntities = this.CheckInterventionPointCompatibility(
             newInterventionPoints.Select(vm => vm.RteInterventionPoint).ToList(),
             existingInterventionPoints.Select(vm => vm.RteInterventionPoint).ToList(),
             out incompatibleTemp,
             out notMappedDelegationTemp);

        var allViewModels = newInterventionPoints.Concat(existingInterventionPoints).ToList();

        incompatible = incompatibleTemp.Select(p => allViewModels.FirstOrDefault(vm => vm.RteInterventionPoint == p)).ToList();
        notMappedDelegation = notMappedDelegationTemp.Select(p => allViewModels.FirstOrDefault(vm => vm.RteInterventionPoint == p)).ToList();

        return finalEntities.Select(p => allViewModels.FirstOrDefault(vm => vm.RteInterventionPoint == p)).ToList();
    }

    #endregion

    #region EnableSignal

    /// <summary>
    /// Adds a new container to the configuration, wraps it, lists it and then calls ExportModule;
    /// returns null without changes when there is no live configuration.
    /// </summary>
    public EnableSignalViewModel AddEnableSignal()
    {
        if (this.EcuConfiguration == null || this.EcuConfiguration.IsDeleted || this.RteConfiguration == null)
        {
            return null;
        }

        var enableSignalViewModel = new EnableSignalViewModel(
            this.RteConfiguration.RteIntervention.RteInterventionServiceEnable.AddNew());
        this.InterventionEnableSignalViewModels.Add(enableSignalViewModel);

        this.ExportModule();

        return enableSignalViewModel;
    }

    /// <summary>
    /// Removes the view model, clears it from every service that refers to it, removes its entity
    /// and calls ExportModule.
    /// </summary>
    public bool DeleteEnableSignal(EnableSignalViewModel enableSignalViewModel)
    {
        if (this.EcuConfiguration == null || this.EcuConfiguration.IsDeleted || this.RteConfiguration == null)
        {
            return false;
        }

        if (this.InterventionEnableSignalViewModels.Contains(enableSignalViewModel))
        {
            this.InterventionEnableSignalViewModels.Remove(enableSignalViewModel);
        }

        foreach (var interventionService in this.InterventionServiceViewModels)
        {
            // Equals is called on the signal being deleted, so services whose
            // EnableSignalViewModel is null simply do not match.
            if (enableSignalViewModel.Equals(interventionService.EnableSignalViewModel))
            {
                interventionService.EnableSignalViewModel = null;
            }
        }

        this.RteConfiguration.RteIntervention.RteInterventionServiceEnable.Remove(
            enableSignalViewModel.EnableSignal);

        this.ExportModule();
        return true;
    }

    #endregion EnableSignal

    /// <summary>
    /// Three-step refresh of enable signals only: drop view models whose name is no longer found,
    /// then take over those held by services, then reconcile the rest with the configuration.
    /// </summary>
    public void UpdateEnableSignalViewModels()
    {
        this.RemoveObsoleteEnableSignalViewModels();

        // start by assigning mapped enable signals; they carry information, the other don't
        this.UpdateMappedWrappers();
        this.AddUnlinkedEnableSignals();
    }

    /// <summary>
    /// Lookup is by name through GetContainerByName, so a view model whose entity was renamed also
    /// counts as obsolete here.
    /// </summary>
    private void RemoveObsoleteEnableSignalViewModels()
    {
        var obsoleteViewModels = new List<EnableSignalViewModel>();
        foreach (var viewModel in this.InterventionEnableSignalViewModels)
        {
            if (this.RteConfiguration.RteIntervention.RteInterventionServiceEnable.GetContainerByName(viewModel.Name) == null)
            {
                obsoleteViewModels.Add(viewModel);
            }
        }
        if (obsoleteViewModels.Any())
        {
            // Removal happens after the loop because an ObservableCollection cannot be changed
            // while it is being enumerated.
            obsoleteViewModels.ForEach(wrapper => this.InterventionEnableSignalViewModels.Remove(wrapper));
        }
    }

    /// <summary>
    /// Yields the candidates whose referenced instance reference is already used by a listed point.
    /// Unlike AddInterventionPoints, the long name is not compared. The body is deferred, so the
    /// reference set is built when enumeration starts.
    /// </summary>
    public IEnumerable<IRteInterventionPoint> CheckForExistingInterventionPoints(
        ICollection<IRteInterventionPoint> preInterventionPoints)
    {
        var existingRefs =
            new HashSet<string>(
                this.InterventionPointViewModels.Select(vm => Helper.GetReferencedInstanceRef(vm.RteInterventionPoint)));
        foreach (var preInterventionPoint in preInterventionPoints)
        {
            var preRef = Helper.GetReferencedInstanceRef(preInterventionPoint);
            if (existingRefs.Contains(preRef))
            {
                yield return preInterventionPoint;
            }
        }
    }

    /// <summary>
    /// The comparison is exact, so case matters here, and blockedNames is searched again on each
    /// attempt. Example: with "En" and "En1" blocked, "En2" is returned; with "En" free, "En"
    /// itself is returned.
    /// </summary>
    internal static string CreateUniqueEnableSignalName(string baseName, IEnumerable<string> blockedNames)
    {
        var suffix = 0;
        var name = baseName;
        while (blockedNames.Contains(name))
        {
            name = baseName + ++suffix;
        }

        return name;
    }

    public void AvoidRefreshAction(Action action, string actionText)
    {
        // A user transaction is opened only when an action text is given; it is created before the
        // try and disposed in the finally, so it closes even if the action throws.
        UserTransaction trans = null;
        if (!string.IsNullOrEmpty(actionText))
        {
            trans = UserTransactionManager.CreateTransaction(
                "UserInteraction(RunnableMappingEditor)",
                actionText,
                UserTransactionType.Tool,
                false,
                false);
        }

        try
        {
            // The counter goes up inside the try, so the finally always lowers it again after the
            // action has run.
            this.AvoidRefresh++;
            Helper.SafeInvoke(action);
        }
        finally
        {
            if (this.AvoidRefresh > 0)
            {
                this.AvoidRefresh--;
            }

            if (trans != null)
            {
                trans.Dispose();
            }
        }
    }
    #endregion
}
