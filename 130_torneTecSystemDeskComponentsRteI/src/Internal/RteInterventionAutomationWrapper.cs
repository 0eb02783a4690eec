using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteInterventions.AutomationFacade.PublicStrings;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using Component = torneTec.SystemDesk.SystemAnalysis.InstanceStructure.ComponentInstance;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
  /// <summary>
  /// Wrapper around an <see cref="IEcuConfiguration"/> that performs privileged operations.
  /// </summary>
  /// <remarks>This wrapper shall only be accessible within the implementation of the <see cref="RteInterventionAutomation"/> class. Thus required privileges are guaranteed.</remarks>
  internal class RteInterventionAutomationWrapper : RteInterventionBaseWrapper
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    /// <param name="ecuConfiguration">The <see cref="IEcuConfiguration"/> this wrapper operates on.</param>
    internal RteInterventionAutomationWrapper(IEcuConfiguration ecuConfiguration)
      : base(ecuConfiguration)
    {
    }

    /// <summary>
    /// Searches all intervention services that are enabled by a specified intervention service enable signal.
    /// </summary>
    /// <param name="interventionEnableSignal">The intervention service enable signal to search for.</param>
    /// <returns>The intervention services enabled by the specified intervention service enable signal.</returns>
    public IEnumerable<IRteInterventionService> GetInterventionServices(IRteInterventionServiceEnable interventionEnableSignal)
    {
      if (interventionEnableSignal == null)
        throw new ArgumentNullException(nameof(interventionEnableSignal));

      var enableSignalPath = interventionEnableSignal.ToString();
      // Services reference their enable signal by instance path string, so the signal is matched
      // by comparing its ToString() path.
      return RteConfiguration.RteIntervention.RteInterventionService.Where(service => service.RteInterventionServiceEnableRef == enableSignalPath);
    }

    /// <summary>
    /// Searches the intervention service that was created for a specified intervention point.
    /// </summary>
    /// <param name="interventionPoint">The intervention point to search for.</param>
    /// <returns>The intervention service created for the intervention point, <see langword="null"/> if no intervention service was created at all.</returns>
    public IRteInterventionService? GetInterventionService(IRteInterventionPoint interventionPoint)
    {
      if (interventionPoint == null)
        throw new ArgumentNullException(nameof(interventionPoint));

      var pointPath = interventionPoint.ToString();
      // A service can reference several points, so the match is on membership in its point
      // reference list; the first matching service is returned.
      return RteConfiguration.RteIntervention.RteInterventionService.FirstOrDefault(service => service.RteInterventionPointRef.Contains(pointPath));
    }

    /// <summary>
    /// Searches for intervention services that are no longer used.
    /// </summary>
    /// <returns>The intervention services that are no longer used.</returns>
    public IEnumerable<IRteInterventionService> GetUnusedInterventionServices()
    {
      // A service is unused when none of its point references resolve to an intervention point,
      // including references whose targets no longer exist.
      return RteConfiguration.RteIntervention.RteInterventionService.Where(service => !GetMappedInterventionPoints(service).Any());
    }

    /// <summary>
    /// Searches for intervention points that are no longer used.
    /// </summary>
    /// <returns>The intervention points that are no longer used.</returns>
    public IEnumerable<IRteInterventionPoint> GetUnmappedInterventionPoints()
    {
      // The referenced paths are collected into a set once, so each point is checked in constant
      // time instead of rescanning every service.
      var usedInterventionPoints = RteConfiguration.RteIntervention.RteInterventionService.SelectMany(service => service.RteInterventionPointRef).ToHashSet();
      // A point counts as used only when some service references its exact instance path.
      return RteConfiguration.RteIntervention.RteInterventionPoint.Where(point => !usedInterventionPoints.Contains(point.ToString()!));
    }

    /// <summary>
    /// Removes a specified intervention service.
    /// </summary>
    /// <param name="interventionService">The intervention service to remove.</param>
    public void RemoveInterventionService(IRteInterventionService interventionService)
    {
      RteConfiguration.RteIntervention.RteInterventionService.Remove(interventionService);
    }

    /// <summary>
    /// Removes a specified intervention enable signal.
    /// </summary>
    /// <param name="interventionEnableSignal">The intervention enable signal to remove.</param>
    public void RemoveInterventionEnableSignal(IRteInterventionServiceEnable interventionEnableSignal)
    {
      RteConfiguration.RteIntervention.RteInterventionServiceEnable.Remove(interventionEnableSignal);
    }

    /// <summary>
    /// Removes a specified intervention point.
    /// </summary>
    /// <param name="interventionPoint">The intervention point to remove.</param>
    public void RemoveInterventionPoint(IRteInterventionPoint interventionPoint)
    {
      RteConfiguration.RteIntervention.RteInterventionPoint.Remove(interventionPoint);
    }

    /// <summary>
    /// Maps one or more chosen intervention points to a new intervention service.
    /// </summary>
    /// <param name="interventionPoints">The intervention points that shell map to the new intervention service.</param>
    /// <param name="containerNames">Already known name of intervention creation containers; the known container names from this will be updated.</param>
    /// <param name="mappedPoints">Already mapped intervention points; the mappings of those points will be updated by this method.</param> 
    /// <returns>The new intervention service the <paramref name="interventionPoints"/> have been mapped onto.</returns>
    /// <exception cref="InvalidOperationException">Thrown when <paramref name="interventionPoints"/> contains multiple intervention points and <see cref="CheckInterventionPointCompatibility"/> determines that not all of them can be mapped to the same intervention service.</exception>
    public IRteInterventionService MapToNewInterventionService(IRteInterventionPoint[] interventionPoints, ContainerNames? containerNames = null, MappedPoints? mappedPoints = null)
    {
      // If the provided set of intervention points is incompatible, the call must fail.
      IList<IRteInterventionPoint> incompatibleInterventionPoints = interventionPoints;
      // A single point is always compatible with itself, so the compatibility check only runs for
      // two or more points; the single point is then passed through unchanged.
      if (interventionPoints.Length > 1)
      {
        // No existing mapping is passed here because the service does not exist yet; only the
        // points are compared with each other.
        incompatibleInterventionPoints = CheckInterventionPointCompatibility(interventionPoints, null, out var incompatible, out var notMappedDelegation);
        if (incompatible.Count > 0 || notMappedDelegation.Count > 0)
          throw new InvalidOperationException(Properties.Resources.Exception_SelectedPointsCannotBeMappedOntoSameService);
      }

      // Create the intervention service (only the service!) and map the given intervention points to it.
      var interventionService = AddInterventionService(GeneratePrettyServiceName(incompatibleInterventionPoints), containerNames);
      // The check is skipped because the points were already verified above, and a freshly created
      // service has nothing mapped to check against.
      MapInterventionPointsToInterventionService(incompatibleInterventionPoints, interventionService, out _, out _, true, mappedPoints);

      return interventionService;
    }

    /// <summary>
    /// Retrieves all intervention points a service has been mapped to.
    /// </summary>
    /// <param name="interventionService">The intervention service to request the mapped intervention points from.</param>
    /// <returns>All intervention points the given service has been mapped to, never <see langword="null"/>.</returns>
    public IEnumerable<IRteInterventionPoint> GetMappedInterventionPoints(IRteInterventionService interventionService)
    {
      foreach (string refTargetName in interventionService.RteInterventionPointRef)
      {
        // References whose target cannot be resolved, or resolves to something other than an
        // intervention point, are silently skipped.
        if (((IModule)RteConfiguration).GetReferenceTarget(refTargetName) is IRteInterventionPoint interventionPoint)
        {
          yield return interventionPoint;
        }
      }
    }

    /// <summary>
    /// Maps one or more new intervention points to an existing intervention service.
    /// </summary>
    /// <param name="interventionPoints">The intervention points that shell map to the new intervention service.</param>
    /// <param name="interventionService">The intervention service the given <paramref name="interventionPoints"/> shall be mapped to.</param>
    /// <param name="incompatible"><c>List&lt;IRteInterventionPoint&gt;</c> of intervention points that could not be mapped to the specified intervention service because they are incompatible.</param>
    /// <param name="notMappedDelegation"><c>List&lt;IRteInterventionPoint&gt;</c> of intervention points that could not be mapped to the specified intervention service because they could be mapped to another intervention service.</param>
    /// <param name="skipCheck">Controls whether the compatibility of the provided set of intervention points with the providedintervention service are checked. If this is <see langword="false"/> -and therefore the compatibility is checked- the method throws an exception if the set is incompatible with the intervention service.</param>
    /// <param name="mappedPoints">Already mapped intervention points; the mappings of those points will be updated by this method.</param>
    /// <exception cref="InvalidOperationException">Thrown when <paramref name="interventionPoints"/> contains multiple intervention points and <see cref="CheckInterventionPointCompatibility"/> determines that not all of them can be mapped to <paramref name="interventionService"/>.</exception>
    public void MapInterventionPointsToInterventionService(IList<IRteInterventionPoint> interventionPoints, IRteInterventionService? interventionService,
      out List<IRteInterventionPoint> incompatible, out List<IRteInterventionPoint> notMappedDelegation, bool skipCheck = false, MappedPoints? mappedPoints = null)
    {
      // An empty input maps nothing and returns empty out lists, even when skipCheck is true.
      if (!interventionPoints.Any())
      {
        incompatible = new();
        notMappedDelegation = new();
        return;
      }

      // Compatibility: For IRead and IWrite points the datatype must be the same. IRteCpClient and IRteDelegation have no datatype.
      // It was decided to mix RteCpClient and Delegation points.
      IList<IRteInterventionPoint> compatibleInterventionPoints;
      if (skipCheck)
      {
        compatibleInterventionPoints = interventionPoints;
        // With skipCheck set, both out lists are left null rather than empty, so callers passing
        // true must not read them.
        incompatible = null!;
        notMappedDelegation = null!;
      }
      else
      {
        using (var typeCache = new ImplementationDataTypeCache())
        {
          // GetMappedInterventionPoints is called on interventionService, which must not be null
          // when skipCheck is false. The points already on the service take part in the check, so
          // the new points must also match them.
          compatibleInterventionPoints = CheckInterventionPointCompatibility(interventionPoints, GetMappedInterventionPoints(interventionService!).ToList(), out incompatible, out notMappedDelegation);
        }

        // Any incompatible or delegation-conflicting point aborts the whole call before any
        // mapping is changed.
        if (incompatible.Count > 0 || notMappedDelegation.Count > 0)
          throw new InvalidOperationException(Properties.Resources.Exception_SelectedPointsCannotBeMappedOntoSameService);
      }

      foreach (var interventionPoint in compatibleInterventionPoints)
      {
        IRteInterventionService? oldInterventionService = null;
        // Without a MappedPoints tracker every point is looked up in the configuration. With one,
        // the lookup is skipped for points it reports as unmapped, which avoids scanning all
        // services for each new point during bulk creation.
        if (mappedPoints == null || mappedPoints.IsAlreadyMapped(interventionPoint))
        {
          oldInterventionService = GetInterventionService(interventionPoint);
        }

        // Mapping a point again to the service it already belongs to is a no-op, so no unmap and
        // remap occurs.
        if (interventionService != oldInterventionService)
        {
          // A point may belong to only one service; it is detached from its previous service
          // before being attached to the new one.
          if (oldInterventionService != null)
          {
            UnmapInterventionPoint(oldInterventionService, interventionPoint);
          }

          MapInterventionPointUnchecked(interventionService, interventionPoint);
        }
      }
    }

    /// <summary>
    /// Retrieves the assigned intervention service enable signal of a specified intervention service.
    /// </summary>
    /// <param name="interventionService">The intervention service to request the intervention service enable signal from.</param>
    /// <returns>The the assigned intervention service enable signal of <paramref name="interventionService"/>.</returns>
    public IRteInterventionServiceEnable? GetInterventionEnableSignal(IRteInterventionService interventionService)
    {
      // Returns null when the reference is unset or does not resolve to an enable signal.
      return ((IModule)RteConfiguration).GetReferenceTarget(interventionService.RteInterventionServiceEnableRef) as IRteInterventionServiceEnable;
    }

    /// <summary>
    /// Maps an intervention service to an existing intervention service enable signal.
    /// </summary>
    /// <param name="interventionService">The intervention service to be mapped.</param>
    /// <param name="enableSignal">The intervention service enable signal to which <paramref name="interventionService"/> shall be mapped to.</param>
    public void MapInterventionServiceToEnableSignal(IRteInterventionService interventionService, IRteInterventionServiceEnable enableSignal)
    {
      // The object's ToString() method creates a temporary instance path that uniquely identifies this object.
      interventionService.RteInterventionServiceEnableRef = enableSignal == null ? null : enableSignal.ToString();
    }

    /// <summary>
    /// Reads the custom code of a specified intervention service.
    /// </summary>
    /// <param name="interventionService">The intervention service to read.</param>
    /// <param name="location">Determines which of the service's custom codes location shall be read.</param>
    /// <returns>Custom code at the specified location.</returns>
    /// <seealso cref="RteInterventionService"/>
    /// <seealso cref="AutomationFacade.CustomCodeLocationEnum"/>
    /// <seealso cref="AutomationFacade.CustomCode"/>
    public string GetCustomCode(IRteInterventionService interventionService, CustomCodeLocationEnum location)
    {
      // The custom code of all locations is stored in one string; CustomCode splits it so that one
      // location can be read.
      CustomCode present = new (interventionService.RteInterventionServiceCustomCode);
      return present[location];
    }

    /// <summary>
    /// Replaces the custom code of a specified intervention service.
    /// </summary>
    /// <param name="interventionService">The intervention service to write.</param>
    /// <param name="location">Determines which of the service's custom codes location shall be altered.</param>
    /// <param name="code">The new code that shall be stored at the specified location.</param>
    /// <exception cref="InvalidOperationException">Thrown when <paramref name="code"/> contains forbidden token like ",DPS," or similar.</exception>
    public void SetCustomCode(IRteInterventionService interventionService, CustomCodeLocationEnum location, string code)
    {
      // The check runs before anything is written, so a rejected code leaves the stored custom
      // code unchanged.
      if (CustomCode.CodeContainsForbiddenToken(code))
        throw new InvalidOperationException(Properties.Resources.Exception_SpecifiedCodeContainsInvalidToken);

      // The existing string is parsed first so that the code at the other locations is preserved
      // when one location is replaced.
      var present = new CustomCode(interventionService.RteInterventionServiceCustomCode);
      present[location] = code;
      interventionService.RteInterventionServiceCustomCode = present.ToString();
    }

    /// <summary>
    /// Creates a specified set of intervention points.
    /// </summary>
    /// <param name="preInterventionPoints"><see cref="IRteInterventionPoint"/> objects that shall be created. The created dummies are not required anymore after calling this method.</param>
    /// <returns>The requested intervention points with additional instance information; never <see langword="null"/>.</returns>    
    public IInterventionPointWithInstanceReference[] CreateInterventionPoints(IRteInterventionPoint[] preInterventionPoints)
    {
      List<IRteInterventionPoint> createdIntervetionPoints = new(preInterventionPoints.Length);
      // The caches stay active for the whole batch, so lookups are shared across all created
      // points.
      using (new Helper.ReferencedInstanceCache())
      using (new ImplementationDataTypeCache())
      using (new ReferenceCache())
      {
        foreach (var preInterventionPoint in preInterventionPoints)
        {
          var createdIntervetionPoint = Helper.CreateInterventionPoint(RteConfiguration, preInterventionPoint);
          createdIntervetionPoints.Add(createdIntervetionPoint);
        }
        return createdIntervetionPoints.Select(GetInterventionPointWithInstanceReference).ToArray();
      }
    }

    /// <summary>
    /// Creates a specified set of intervention points and attaches new inject code services to them. The services are connected to a DataAccessPoint.
    /// </summary>
    /// <param name="preInterventionPoints">List of intervention points that shall be created. The list itself and its members are not required anymore after calling this method.</param>
    /// <returns>The requested intervention points with additional instance information; never <see langword="null"/>.</returns>
    public IInterventionPointWithInstanceReference[] CreateInterventionPointsAndServicesWithDataAccessPoint(IRteInterventionPoint[] preInterventionPoints)
      => CreateInterventionPointsAndServices(preInterventionPoints, EnumRteInterventionServiceInput.DataAccessPoint, EnumRteInterventionServiceOutput.DataAccessPoint);

    /// <summary>
    /// Creates a specified set of intervention points and attaches new inject code services to them. The services are connected to an RteServicePort.
    /// </summary>
    /// <param name="preInterventionPoints">List of intervention points that shall be created. The list itself and its members are not required anymore after calling this method.</param>
    /// <returns>The requested intervention points with additional instance information; never <see langword="null"/>.</returns>
    public IInterventionPointWithInstanceReference[] CreateInterventionPointsAndServicesWithRteServicePort(IRteInterventionPoint[] preInterventionPoints)
      => CreateInterventionPointsAndServices(preInterventionPoints, EnumRteInterventionServiceInput.RteServicePort, EnumRteInterventionServiceOutput.RteServicePort);

    private IInterventionPointWithInstanceReference[] CreateInterventionPointsAndServices(IRteInterventionPoint[] preInterventionPoints,
      EnumRteInterventionServiceInput readType, EnumRteInterventionServiceOutput writeType)
    {
      var dapUsed = false;
      IInterventionPointWithInstanceReference[] createdIntervetionPoints;
      using (new Helper.ReferencedInstanceCache())
      using (new ImplementationDataTypeCache())
      using (new ReferenceCache())
      {
        createdIntervetionPoints = CreateInterventionPoints(preInterventionPoints);

        // The existing service names and mappings are collected once, so each new service gets a
        // distinct name and the mapping loop can skip lookups for points that are not yet mapped.
        ContainerNames containers = new(RteConfiguration.RteIntervention.RteInterventionService.Select(s => s.GetName()));
        MappedPoints mappedPoints = new(RteConfiguration.RteIntervention.RteInterventionService);

        // The flat view prototype is built once per batch and reused for every client port
        // connection check.
        ComponentInstance ecuInstancePrototype = new(EcuConfiguration.GetEcuFlatViewPrototype());

        foreach(var createdInterventionPoint in createdIntervetionPoints)
        {
          var createdPoint = createdInterventionPoint.InterventionPoint;
          // Each created point gets its own new service; the shared containers and mappedPoints
          // objects are updated with every call.
          var service = MapToNewInterventionService(new IRteInterventionPoint[] { createdPoint }, containers, mappedPoints);
          switch (createdPoint.RteInterventionPointKind)
          {
            case EnumRteInterventionPointKind.Read:
              service.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput = readType;
              dapUsed = dapUsed || readType == EnumRteInterventionServiceInput.DataAccessPoint;
              break;
            case EnumRteInterventionPointKind.Write:
              service.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput = writeType;
              dapUsed = dapUsed || writeType == EnumRteInterventionServiceOutput.DataAccessPoint;
              break;
            // A client point only gets an input choice when its port is not already connected; a
            // connected port keeps its service input unset.
            case EnumRteInterventionPointKind.Status:
              if (!Helper.IsPortConnected(createdPoint, ecuInstancePrototype, RteModuleConfiguration))
              {
                service.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput = readType;
                dapUsed = dapUsed || readType == EnumRteInterventionServiceInput.DataAccessPoint;
              }
              break;
            default:
              // Only read, write and client points are supported here; any other kind aborts the
              // loop and leaves the earlier points and services in place.
              throw new ArgumentOutOfRangeException();
          }
        }
      }

      // The DAP module configuration is checked only once, after all services exist and the caches
      // are released, and only when some service actually uses a DataAccessPoint.
      if (dapUsed)
      {
        CheckDapModuleConfiguration();
      }

      return createdIntervetionPoints;
    }

    /// <summary>
    /// Searches all intervention points that are still available for intervention. Unlike <see cref="GetUnmappedInterventionPoints"/> are intervention points also returned which are not referenced/required by any intervention service.
    /// </summary>
    /// <param name="filters">To narrow down the the amount of results each <paramref name="filters"/> is checked against the all available intervention point candidates. Only candidates for which all <paramref name="filters"/> return <see langword="true"/> are returned by this method.</param>
    /// <returns>Natively available intervention points which are not yet intervened; never <see langword="null"/>.</returns>
    public IInterventionPointWithInstanceReference[] GetPossibleInterventionPoints(params InterventionPointFilter[] filters)
    {
      List<IRteInterventionPoint> possibleInterventionPoints = new List<IRteInterventionPoint>();
      using (new ReferenceCache())
      using (new RunnableHelperCache())
      using (new InstanceRefHelper.InstanceRefCache())
      using (new ImplementationDataTypeCache())
      {
        var interventionSearchInfos = InterventionSearch.SearchPotentialInterventions(EcuConfiguration, false);
        foreach (var interventionSearchInfo in interventionSearchInfos.Children)
        {
          // Filters run first on the search infos, so groups that cannot match are dropped before
          // the more costly resolving step.
          var interventionPointSearchInfos = InterventionSearch.ExtractInterventionPointSearchInfos(interventionSearchInfo)
            .Where(ipsi => filters.All(filter => filter.Applies(ipsi))).ToList();
          // Resolving is skipped for an empty group.
          if (interventionPointSearchInfos.Count == 0)
            continue;
          
          InterventionPointSearchInfo.ResolveInterventionPoints(interventionPointSearchInfos, RteModuleConfiguration, null);

          foreach (var interventionPointSearchInfo in interventionPointSearchInfos)
          {
            foreach (var possibleInterventionPoint in interventionPointSearchInfo.ResolvedInterventionPoints)
            {
              // The same filters run again on the resolved points. Points that already exist in
              // the configuration are excluded, so only new candidates are returned.
              if (filters.All(filter => filter.Applies(possibleInterventionPoint))
                && !InterventionPointAlreadyExists(possibleInterventionPoint))
              {
                possibleInterventionPoints.Add(possibleInterventionPoint);
              }
            }
          }
        }
        return possibleInterventionPoints.Select(GetInterventionPointWithInstanceReference).ToArray();
      }
    }

    /// <summary>
    /// Checks whether an existing intervention point would be identical to a provided intervention point.
    /// </summary>
    /// <param name="newPoint">A new point that should be checked whether it is identical to an already existing one.</param>
    /// <returns>Indication whether the existing intervention points contain a point that is identical to <paramref name="newPoint" />.</returns>
    public bool InterventionPointAlreadyExists(IRteInterventionPoint newPoint)
    {
      foreach (var point in RteConfiguration.RteIntervention.RteInterventionPoint)
      {
        // Identity is decided by Helper.AreInterventionPointsIdentical, not by reference equality,
        // so a freshly built candidate can match a stored point.
        if (Helper.AreInterventionPointsIdentical(point, newPoint))
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Creates a <see cref="IInterventionPointWithInstanceReference"/> instance that holds an instance reference object for an intervention point.
    /// </summary>
    /// <param name="interventionPoint"><see cref="IRteInterventionPoint"/> object for which an instance should be requested.</param>
    /// <returns>new instance; never <see langword="null"/>.</returns>
    public IInterventionPointWithInstanceReference GetInterventionPointWithInstanceReference(IRteInterventionPoint interventionPoint)
    {
      // The instance reference keeps this wrapper, so it stays tied to this ECU configuration.
      return new InterventionPointWithInstanceReference(interventionPoint, new InterventionPointInstanceReference(this, interventionPoint));
    }
  }
}
