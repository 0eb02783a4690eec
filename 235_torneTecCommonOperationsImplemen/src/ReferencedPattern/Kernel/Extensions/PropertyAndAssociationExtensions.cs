using System.Linq;
using System.CodeDom.Compiler;

using TorneTec.Evdevik.Data;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.Extensions
{
  using Kernel = torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.Kernel;

  /// <summary>
  ///  Definition of properties and associations in the model.It is part of model's Kernel.
  /// Properties define attributes of the model entities.
  /// A property is accessed in a direction from an entity to the value - in this case it is suffixed with <c>Property</c>.
  /// Associations connect source and target elements. An association is accessed forward (source to target) only.
  /// </summary>
  [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
  public static partial class PropertyAndAssociationExtensions
  {
    /// <summary>
    /// Name/category of an entity type of element <c>Referencer</c>. 
    /// </summary>
    static readonly Implementation.ReferencerEntityTypeSet ReferencerEntityTypeSet_Element = new Implementation.ReferencerEntityTypeSet();

    /// <summary>
    /// Name/category of an entity type of element <c>Referencable</c>. 
    /// </summary>
    static readonly Implementation.ReferencableEntityTypeSet ReferencableEntityTypeSet_Element = new Implementation.ReferencableEntityTypeSet();

    /// <summary>
    /// Name/category of an entity type of element <c>UnprovidedElements</c>. 
    /// </summary>
    static readonly Implementation.UnprovidedElementsEntityTypeSet UnprovidedElementsEntityTypeSet_Element = new Implementation.UnprovidedElementsEntityTypeSet();

    /// <summary>
    /// Gives the element designator for accessing the entity type <c>Referencer</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSet"/>).
    /// </summary>
    /// <returns>The element designator for accessing the entity type <c>Referencer</c>.</returns>
    public static new Implementation.ReferencerEntityTypeSet Referencer(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Role dummy)
    {
      return ReferencerEntityTypeSet_Element;
    }

    /// <summary>
    /// Gives the element designator for accessing the entity type <c>Referencable</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSet"/>).
    /// </summary>
    /// <returns>The element designator for accessing the entity type <c>Referencable</c>.</returns>
    public static new Implementation.ReferencableEntityTypeSet Referencable(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Role dummy)
    {
      return ReferencableEntityTypeSet_Element;
    }

    /// <summary>
    /// Gives the element designator for accessing the entity type <c>UnprovidedElements</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSet"/>).
    /// </summary>
    /// <returns>The element designator for accessing the entity type <c>UnprovidedElements</c>.</returns>
    public static new Implementation.UnprovidedElementsEntityTypeSet UnprovidedElements(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.Role dummy)
    {
      return UnprovidedElementsEntityTypeSet_Element;
    }

    /// <summary>
    /// Forward access method for association <c>ReferencerToReferencables</c> (role <c>Referencer</c> to role <c>Referencable</c>).
    /// </summary>
    /// <param name="access">The model root.</param>
    /// <returns>The forward association accessor.</returns>
    public static IRelationAccessor ReferencerToReferencables(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSetAssociation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencables");
    }

    /// <summary>
    /// Forward access method for association <c>ReferencerToReferencablesInverse</c> (role <c>Referencable</c> to role <c>Referencer</c>).
    /// </summary>
    /// <param name="access">The model root.</param>
    /// <returns>The forward association accessor.</returns>
    public static IRelationAccessor ReferencerToReferencablesInverse(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSetAssociation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ReferencerToReferencablesInverse");
    }

    /// <summary>
    /// Forward access method for association <c>ToAttachedUnprovidedsInverse</c> (role <c>UnprovidedElements</c> to role <c>Referencable</c>).
    /// </summary>
    /// <param name="access">The model root.</param>
    /// <returns>The forward association accessor.</returns>
    public static IRelationAccessor ToAttachedUnprovidedsInverse(this torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSetAssociation dummy, Access access)
    {
      return access.DataAspect.GetRelationAccessor("ToAttachedUnprovidedsInverse");
    }

  }
}
