using torneTec.Common.BasicVarDesc;

using VariableDescription = torneTec.Common.BasicVarDesc.IVDVariableDescription;
using VariableDescriptionGroup = torneTec.Common.BasicVarDesc.IVDVariableDescriptionGroup;
using BlockGroup = torneTec.Common.BasicVarDesc.IVDBlockGroup;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
  /// <summary>
  /// Defines a visitor for BlockGroup objects.
  /// </summary>
  /// <typeparam name="T0">Return type of the visitor.</typeparam>
  /// <typeparam name="T1">Type of the identifier.</typeparam>
  public interface ILanranexBlockGroupVisitor<out T0, in T1>
  {
    /// <summary>
    /// Visits a IBlockGroupAccess object.
    /// </summary>
    /// <param name="blockGroupAccess">The IBlockGroupAccess object.</param>
    /// <param name="id">The identifier.</param>
    /// <returns>The return value depending on the type of the visitor.</returns>
    T0 Visit(IBlockGroupAccess blockGroupAccess, T1 id);

    /// <summary>
    /// Visits the given IVDVariableDecription.
    /// </summary>
    /// <param name="variableDescription">The variable description.</param>
    /// <param name="id">The identifier.</param>
    /// <returns>The return value depending on the type of the visitor.</returns>
    T0 Visit(VariableDescription variableDescription, T1 id);

    /// <summary>
    /// Visits the given IVDVariableDescriptionGroup.
    /// </summary>
    /// <param name="group">The variable description group.</param>
    /// <param name="id">The identifier.</param>
    /// <returns>The return value depending on the type of the visitor.</returns>
    T0 Visit(VariableDescriptionGroup group, T1 id);

    /// <summary>
    /// Visits the given IVDBlockGroup.
    /// </summary>
    /// <param name="blockGroup">The block group.</param>
    /// <param name="id">The identifier.</param>
    /// <returns>The return value depending on the type of the visitor.</returns>
    T0 Visit(BlockGroup blockGroup, T1 id);
  }
}
