/*
 * Creates a variable manager for each variable cell, and brackets connection changes with start
 * and end notifications that carry the modification type.
 */
using torneTec.Common;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  public interface IHierarchyArrayConnectionObject
  {
    VariableManagerHierarchyArray CreateVariableManager(IVariableCell cell);
    void OnEndConnectionModification(ConnectionModificationType modificationType);
    void OnStartConnectionModification(ConnectionModificationType modificationType);
  }
}
