/*
 * Registers relation accessors under string names through RelationAccessor attributes on static
 * classes; each RelationAccessorProvider method builds the IRelationAccessor for the name it
 * carries from the IInitializationInfo it receives. Every "2" variant takes an extra accessorName
 * argument, ignores it, and returns what its shorter counterpart returns for the same initInfo
 * (and relBase, where present). The context pair reads relations from initInfo.Access through
 * alias D, while the external-elements pair reads from initInfo.BaseAccess and chains the result
 * with a supplied base accessor.
 */
using D = torneTec.DataAccessDataAccess;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Management;

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Relations
{
  /// <summary>
  /// Each of the four names declared here is matched by exactly one RelationAccessorProvider below
  /// carrying the same string.
  /// </summary>
  [RelationAccessor("ToContextElementsDefault")]
  [RelationAccessor("ToContextProvidersDefault")]
  [RelationAccessor("ToContextElementsDefault2")]
  [RelationAccessor("ToContextProvidersDefault2")]
  public static class ToContextElementsRelationPair
  {
    [RelationAccessorProvider("ToContextElementsDefault")]
    public static IRelationAccessor ToContextElementsProvider(IInitializationInfo initInfo)
    {
      // Context elements are the targets of ToAttachedPorts on the current Access, not on
      // BaseAccess.
      return D.Relation.ToAttachedPorts(initInfo.Access);
    }

    [RelationAccessorProvider("ToContextProvidersDefault")]
    public static IRelationAccessor ToContextProvidersDefault(IInitializationInfo initInfo)
    {
      // The provider direction of the pair uses ToEncompassingPort on the same Access.
      return D.Relation.ToEncompassingPort(initInfo.Access);
    }

    [RelationAccessorProvider("ToContextElementsDefault2")]
    public static IRelationAccessor ToContextElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused, so this name yields the same accessor as ToContextElementsDefault.
      return ToContextElementsProvider(initInfo);
    }

    [RelationAccessorProvider("ToContextProvidersDefault2")]
    public static IRelationAccessor ToContextProvidersDefault2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result equals that of ToContextProvidersDefault.
      return ToContextProvidersDefault(initInfo);
    }
  }  

  [RelationAccessor("ToProvidersDefault")]
  [RelationAccessor("ToProvidersDefault2")]
  public static partial class ToProviders
  {
    [RelationAccessorProvider("ToProvidersDefault2")]
    public static IRelationAccessor ToProvidersProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result is whatever ToProvidersProvider returns for initInfo.
      return ToProvidersProvider(initInfo);
    }
  }

  [RelationAccessor("ToProvidedElementsDefault")]
  [RelationAccessor("ToProvidedElementsDefault2")]
  public static partial class ToProvidedElements
  {
    [RelationAccessorProvider("ToProvidedElementsDefault2")]
    public static IRelationAccessor ToProvidedElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result is whatever ToProvidedElementsProvider returns.
      return ToProvidedElementsProvider(initInfo);
    }
  }

  [RelationAccessor("ToReferencedElementsInternalDefault")]
  [RelationAccessor("ToReferencedElementsInternalDefault2")]
  public static partial class ToReferencedElementsInternal
  {
    [RelationAccessorProvider("ToReferencedElementsInternalDefault2")]
    public static IRelationAccessor ToReferencedElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result is whatever ToReferencedElementsProvider returns.
      return ToReferencedElementsProvider(initInfo);
    }
  }

  /// <summary>
  /// These providers take relBase as an extra input and wrap it rather than building a relation
  /// from scratch.
  /// </summary>
  [RelationAccessor("ToReferencedExternalElements")]
  [RelationAccessor("ToReferencingExternalElements")]
  [RelationAccessor("ToReferencedExternalElements2")]
  [RelationAccessor("ToReferencingExternalElements2")]
  public static class ExternalElementsReferenceRelationPair
  {
    [RelationAccessorProvider("ToReferencedExternalElements")]
    public static IRelationAccessor ToReferencedExternalElementsProvider(IInitializationInfo initInfo, IRelationAccessor relBase)
    {
      // The array puts the ReferencedElements accessor of BaseAccess first and relBase second, and
      // CombinedRelationAccessor receives them in that order.
      return new TorneTec.Evdevik.Data.Helpers.RelationAccessor.CombinedRelationAccessor(
        new[] { initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedElements"), relBase });
    }

    [RelationAccessorProvider("ToReferencingExternalElements")]
    public static IRelationAccessor ToReferencingExternalElementsProvider(IInitializationInfo initInfo, IRelationAccessor relBase)
    {
      // Same construction as the referenced direction, but starting from
      // ReferencedElementsInverse.
      return new TorneTec.Evdevik.Data.Helpers.RelationAccessor.CombinedRelationAccessor(
        new[] { initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedElementsInverse"), relBase });
    }

    [RelationAccessorProvider("ToReferencedExternalElements2")]
    public static IRelationAccessor ToReferencedExternalElementsProvider2(IInitializationInfo initInfo, string accessorName, IRelationAccessor relBase)
    {
      // accessorName is unused; relBase passes through unchanged.
      return ToReferencedExternalElementsProvider(initInfo, relBase);
    }

    [RelationAccessorProvider("ToReferencingExternalElements2")]
    public static IRelationAccessor ToReferencingExternalElementsProvider2(IInitializationInfo initInfo, string accessorName, IRelationAccessor relBase)
    {
      // accessorName is unused; relBase passes through unchanged.
      return ToReferencingExternalElementsProvider(initInfo, relBase);
    }
  }

  [RelationAccessor("ToReferencingElementsInternalDefault")]
  [RelationAccessor("ToReferencingElementsInternalDefault2")]
  public static partial class ToReferencingElementsInternal
  {
    [RelationAccessorProvider("ToReferencingElementsInternalDefault2")]
    public static IRelationAccessor ToReferencingElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result is whatever ToReferencingElementsProvider returns.
      return ToReferencingElementsProvider(initInfo);
    }
  }
  
  [RelationAccessor("ToReferencedExternalElementsDefault")]
  [RelationAccessor("ToReferencingExternalElementsDefault")]
  [RelationAccessor("ToReferencedExternalElementsDefault2")]
  [RelationAccessor("ToReferencingExternalElementsDefault2")]
  public static partial class ToRefExternalElements
  {
    [RelationAccessorProvider("ToReferencedExternalElementsDefault2")]
    public static IRelationAccessor ToReferencedExternalElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the one-argument ToReferencedExternalElementsProvider takes no
      // relBase, unlike the method of the same name above.
      return ToReferencedExternalElementsProvider(initInfo);
    }

    [RelationAccessorProvider("ToReferencingExternalElementsDefault2")]
    public static IRelationAccessor ToReferencingExternalElementsProvider2(IInitializationInfo initInfo, string accessorName)
    {
      // accessorName is unused; the result is whatever ToReferencingExternalElementsProvider
      // returns for initInfo.
      return ToReferencingExternalElementsProvider(initInfo);
    }
  }
}
