/*
 * Gives test code direct views of the container. It can count root variables, list the top-level
 * variables of a group given by its unique name, and turn every root variable into a DTO.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;

namespace torneTec.VariableFramework.Storage.InMemory.Queries;

internal class TestQueries : ITestQueries
{
  private readonly IVariableDescriptionContainer container;

  public TestQueries(IVariableDescriptionContainer container)
  {
    this.container = container;
  }

  /// <summary>
  /// Sums GetAllVariables for each part, so an empty container gives 0.
  /// </summary>
  public int GetVariableCount()
    => container.VariableDescriptions.Sum(part => part.GetAllVariables().Count());

  public IEnumerable<VariableDto> GetTopLevelVariablesOfGroupByUniqueName(long containerPartId, string groupUniqueName)
  {
    // note: in data access tier, we don't use identifiers => parse uniqueName, determine Ids, then use IdentifierResolver to get the group
    var model = container.Model;
    var dummyIdentifierFactory = new IdentifierFactory();
    // The group path is parsed against the container's model into an identifier, which the
    // resolver then maps back to a group. Any path that fails to parse throws an ArgumentException
    // without a message.
    if (!dummyIdentifierFactory.TryParseGroupPath(groupUniqueName, model, out var groupIdentifier))
      throw new ArgumentException();

    // resolve Id path to group instance
    var resolver = new IdentifierResolver();
    var treeViewGroup = resolver.ResolveGroup(groupIdentifier, model);

    // return variables
    return treeViewGroup!.Variables.Select(VariableDtoFactory.ToDto);
  }

  public IEnumerable<VariableDto> GetVariablesInGroups()
  {
    // The result is built eagerly into a list, unlike the lazy Select in the group query.
    var result = new List<VariableDto>();
    foreach (var variableDescription in container.VariableDescriptions)
    {
      var dtos = variableDescription.GetAllVariables().Select(VariableDtoFactory.ToDto);
      result.AddRange(dtos);
    }
    return result;
  }
}
