using System;
using System.Linq;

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
  public static partial class PropertyAndAssociationExtensions
  {
    /// <summary>
    /// The types in this class serve only as designators for the fluent access syntax; they hold no
    /// state, and each extension method hands out a single shared instance of each.
    /// </summary>
    public static class Implementation
    {
      /// <summary>
      /// Name/category of an entity type of element <c>Referencer</c>. 
      /// </summary>
      public sealed class ReferencerEntityTypeSet : torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods
      {
        /// <summary>
        /// Gives the designator for properties of the entity type <c>Referencer</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSetProperty"/>).
        /// </summary>
        /// <returns>The designator for the properties of the entity type <c>Referencer</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSetProperty Property
        { get { return null; } }

        /// <summary>
        /// Gives the designator for associations of the entity type <c>Referencer</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSetAssociation"/>).
        /// </summary>
        /// <returns>The designator for the associations of the entity type <c>Referencer</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencerEntityTypeSetAssociation Association
        { get { return null; } }

        /// <summary>
        /// The explicit implementation of IHideObjectMethods.GetType calls the object's own
        /// GetType, so it still returns the runtime type.
        /// </summary>
        System.Type torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods.GetType() { return this.GetType(); }
      }

      /// <summary>
      /// Name/category of an entity type of element <c>Referencable</c>. 
      /// </summary>
      public sealed class ReferencableEntityTypeSet : torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods
      {
        /// <summary>
        /// Gives the designator for properties of the entity type <c>Referencable</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSetProperty"/>).
        /// </summary>
        /// <returns>The designator for the properties of the entity type <c>Referencable</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSetProperty Property
        { get { return null; } }

        /// <summary>
        /// Gives the designator for associations of the entity type <c>Referencable</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSetAssociation"/>).
        /// </summary>
        /// <returns>The designator for the associations of the entity type <c>Referencable</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.ReferencableEntityTypeSetAssociation Association
        { get { return null; } }

        /// <summary>
        /// The explicit implementation calls the object's own GetType, so the runtime type is still
        /// returned through the interface.
        /// </summary>
        System.Type torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods.GetType() { return this.GetType(); }
      }

      /// <summary>
      /// Name/category of an entity type of element <c>UnprovidedElements</c>. 
      /// </summary>
      public sealed class UnprovidedElementsEntityTypeSet : torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods
      {
        /// <summary>
        /// Gives the designator for properties of the entity type <c>UnprovidedElements</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSetProperty"/>).
        /// </summary>
        /// <returns>The designator for the properties of the entity type <c>UnprovidedElements</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSetProperty Property
        { get { return null; } }

        /// <summary>
        /// Gives the designator for associations of the entity type <c>UnprovidedElements</c> (represented by the class <see cref="torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSetAssociation"/>).
        /// </summary>
        /// <returns>The designator for the associations of the entity type <c>UnprovidedElements</c>.</returns>
        public torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.UnprovidedElementsEntityTypeSetAssociation Association
        { get { return null; } }

        /// <summary>
        /// The explicit implementation returns the runtime type by calling the object's own
        /// GetType.
        /// </summary>
        System.Type torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface.IHideObjectMethods.GetType() { return this.GetType(); }
      }
    } // namespace: Implementation
  }
}
