using TorneTec.Evdevik.Data;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel
{
  /// <summary>
  /// Definition of relations in the model. It is part of model's Kernel.
  /// Relations connect source and target elements.
  /// Each relation (or pair of relations, in case of a bidirectional relation) 
  /// is accessed either in a forward direction (source to target) - in this case it is named <c>SomeRelationName</c> -
  /// or backwards (target to source), named <c>SomeRelationNameInverse</c>.
  /// </summary>
  internal static partial class Relation
  {
    /// <summary>
    /// Forward access method for relation <c>ReferencerToReferencables</c> (role <c>Referencer</c> to role <c>Referencable</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ReferencerToReferencables(Access access)
    {
      // The lookup is by string, so this literal has to match the relation name exactly as it is
      // registered in the data aspect.
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencables");
    }

    /// <summary>
    /// Forward access method for relation <c>ReferencerToReferencablesInverse</c> (role <c>Referencable</c> to role <c>Referencer</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ReferencerToReferencablesInverse(Access access)
    {
      // The inverse is a separate named relation and is looked up by its own string, not derived
      // from the forward accessor.
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencablesInverse");
    }

    /// <summary>
    /// Forward access method for relation <c>ToAttachedUnprovideds</c> (role <c>Referencable</c> to role <c>UnprovidedElements</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ToAttachedUnprovideds(Access access)
    {
      // The string must match the registered relation name; a typo only shows up when the lookup
      // runs.
      return access.DataAspect.GetRelationAccessor("ToAttachedUnprovideds");
    }

    /// <summary>
    /// Forward access method for relation <c>ToAttachedUnprovidedsInverse</c> (role <c>Referencable</c> to role <c>UnprovidedElements</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ToAttachedUnprovidedsInverse(Access access)
    {
      // Looked up by its own Inverse name, like every other backward relation in this class.
      return access.DataAspect.GetRelationAccessor("ToAttachedUnprovidedsInverse");
    }

  }
}
