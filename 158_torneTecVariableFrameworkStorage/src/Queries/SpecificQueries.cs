/*
 * Implements ISpecificQueries by passing each call, together with the container captured at
 * construction, to a static query class of matching name. No method here caches, filters or
 * changes anything, so every result reflects the container's state at the moment the query runs.
 * Queries are addressed either by a VariableUri or by a container part or memory segment name.
 * Where null or empty results occur, they come from the individual query classes, not from this
 * forwarding layer.
 */
using System.Collections.Immutable;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.Specific;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries;

internal class SpecificQueries : ISpecificQueries
{
  /// <summary>
  /// The only state, shared by every query. It is never replaced after construction.
  /// </summary>
  private readonly IVariableDescriptionContainer container;

  /// <summary>
  /// The container is stored as given and is not checked for null here.
  /// </summary>
  public SpecificQueries(IVariableDescriptionContainer container)
  {
    this.container = container;
  }

  public AddressCalculationInfoDto? GetAddressCalculationInfo(VariableUri variableUri)
    => GetAddressCalculationInfoQuery.GetAddressCalculationInfo(container, variableUri);

  public ScalingDto? GetScalingOfVariable(VariableUri variableUri)
    => GetScalingOfVariableQuery.GetScalingOfVariable(container, variableUri);

  /// <summary>
  /// Deferred: each enumeration walks the container again, so parts or variables added between two
  /// enumerations show up in the second.
  /// </summary>
  public IEnumerable<VariableUri> EnumerateVariableUris()
    => EnumerateVariableUrisQuery.EnumerateVariableUris(container);

  /// <summary>
  /// The three IfData methods return name and IfData pairs for a variable, a container part or a
  /// memory segment. They use a nullable ImmutableArray, so a caller can tell a null result apart
  /// from an empty array.
  /// </summary>
  public ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetVariableIfData(VariableUri variableUri)
    => GetVariableIfDataQuery.GetVariableIfData(container, variableUri);

  public ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetContainerPartIfData(string containerPartName)
    => GetContainerPartIfDataQuery.GetContainerPartIfData(container, containerPartName);

  public ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetMemorySegmentIfData(string memorySegmentName)
    => GetMemorySegmentIfDataQuery.GetMemorySegmentIfData(container, memorySegmentName);

  public LimitInfoDataDto? GetVariableLimitInfoData(VariableUri variableUri)
    => GetVariableLimitInfoDataQuery.GetVariableLimitInfoData(container, variableUri);

  /// <summary>
  /// Returns sampling periods grouped by container part name, built in one call over the whole
  /// container.
  /// </summary>
  public ImmutableDictionary<string, ImmutableArray<SamplingPeriodDto>> GetSamplingPeriodsOfAllContainerParts()
    => GetSamplingPeriodsOfAllContainerPartsQuery.GetSamplingPeriodsOfAllContainerParts(container);

  public string GetVariableGnssRasterName(VariableUri uri)
    => GetVariableGnssRasterNameQuery.GetVariableGnssRasterName(container, uri);

  public ImmutableArray<string> GetContainerPartGnssRasterNames(string containerPartName)
    => GetContainerPartGnssRasterNamesQuery.GetContainerPartGnssRasterNames(container, containerPartName);

  public XilMaPortDataDto GetContainerPartXilMaPortData(string containerPartName)
    => GetContainerPartXilMaPortDataQuery.GetContainerPartXilMaPortData(container, containerPartName);

  public ImmutableArray<XilMaPortTaskDto> GetVariableXilMaPortAvailableTasks(VariableUri uri)
    => GetVariableXilMaPortAvailableTasksQuery.GetVariableXilMaPortAvailableTasks(container, uri);

  public CalculatedVariableRasterInfoDto GetCalculatedVariableRasterInfo(VariableUri variableUri)
    => GetCalculatedVariableRasterInfoQuery.GetCalculatedVariableRasterInfo(container, variableUri);
}
