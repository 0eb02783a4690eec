using System.CodeDom.Compiler;

using TorneTec.Evdevik.Data;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.Extensions
{
  using Kernel = torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.Kernel;

  /// <summary>
  /// Definition of relations in the model. It is part of model's Kernel.
  /// Relations connect source and target elements.
  /// Each relation (or pair of relations, in case of a bidirectional relation) 
  /// is accessed either in a forward direction (source to target) - in this case it is named <c>SomeRelationName</c> -
  /// or backwards (target to source), named <c>SomeRelationNameInverse</c>.
  /// </summary>
  [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
  public static partial class RelationExtensions
  {
    /// <summary>
    /// Forward access method for relation <c>ReferencerToReferencables</c> (role <c>Referencer</c> to role <c>Referencable</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ReferencerToReferencables(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Relation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencables");
    }

    /// <summary>
    /// Forward access method for relation <c>ReferencerToReferencablesInverse</c> (role <c>Referencable</c> to role <c>Referencer</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ReferencerToReferencablesInverse(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Relation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencablesInverse");
    }

    /// <summary>
    /// Forward access method for relation <c>ToAttachedUnprovideds</c> (role <c>Referencable</c> to role <c>UnprovidedElements</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ToAttachedUnprovideds(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Relation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ToAttachedUnprovideds");
    }

    /// <summary>
    /// Forward access method for relation <c>ToAttachedUnprovidedsInverse</c> (role <c>Referencable</c> to role <c>UnprovidedElements</c>).
    /// For initialized classes see class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSet"/>.
    /// </summary>
    /// <param name="access">Source element in the model.</param>
    /// <returns>The forward relation accessor.</returns>
    public static IRelationAccessor ToAttachedUnprovidedsInverse(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Relation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ToAttachedUnprovidedsInverse");
    }

  }
}
