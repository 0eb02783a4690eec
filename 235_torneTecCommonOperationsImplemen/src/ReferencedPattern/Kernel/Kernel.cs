using System.CodeDom.Compiler;
using torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel
{
  /// <summary>
  /// Entry point to all declared model elements. In practice 
  /// it is used as a namespace to access enclosed elements.
  /// For example, to access property <c>Name</c> in entity type <c>Referencer</c> use:
  /// <code>
  ///   Role.Referencer.Name
  /// </code>
  /// or, since class <c>Role.Referencer</c> derives from <c>ModelRoleInterface.Property</c>:
  /// <code>
  ///   Role.Referencer
  /// </code>
  /// </summary>
  [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
  public static partial class Kernel
  {
    internal static EntityType EntityType
    {
      get { return null; }
    }  // dummy property allowing to use element as namespace: Kernel.EntityType

    /// <summary>
    /// Dummy object referencing Role element.
    /// </summary>
    public static Role Role
    {
      get { return null; }
    }  // dummy property allowing to use element as namespace: Role.X

    /// <summary>
    /// Dummy object referencing Relation element.
    /// </summary>
    public static RoleInterface.Relation Relation
    {
      get { return null; }
    }  // dummy property allowing to use element as namespace: Relation.Y

    /// <summary>
    /// Dummy object referencing DataAccessor element.
    /// </summary>
    public static DataAccessor DataAccessor
    {
      get { return null; }
    }  // dummy property allowing to use element as namespace: DataAccessor.X

  } // namespace: Kernel
} // namespace: torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel
