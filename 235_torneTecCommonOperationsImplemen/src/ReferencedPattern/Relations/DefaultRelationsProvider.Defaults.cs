// Added: the single-argument default providers that the "...2" providers of DefaultRelationsProvider.cs
// delegate to ("in another part of this partial class"); each gives the model's relation of that name.
namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Relations
{
  using D = torneTec.DataAccessDataAccess;
  using TorneTec.Evdevik.Data;
  using TorneTec.Evdevik.Data.Management;

  public static partial class ToProviders
  {
    [RelationAccessorProvider("ToProvidersDefault")]
    public static IRelationAccessor ToProvidersProvider(IInitializationInfo initInfo)
    {
      return D.Relation.ToProviders(initInfo.Access);
    }
  }

  public static partial class ToProvidedElements
  {
    [RelationAccessorProvider("ToProvidedElementsDefault")]
    public static IRelationAccessor ToProvidedElementsProvider(IInitializationInfo initInfo)
    {
      return D.Relation.ToProvidedElements(initInfo.Access);
    }
  }

  public static partial class ToReferencedElementsInternal
  {
    [RelationAccessorProvider("ToReferencedElementsInternalDefault")]
    public static IRelationAccessor ToReferencedElementsProvider(IInitializationInfo initInfo)
    {
      return initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedElements");
    }
  }

  public static partial class ToReferencingElementsInternal
  {
    [RelationAccessorProvider("ToReferencingElementsInternalDefault")]
    public static IRelationAccessor ToReferencingElementsProvider(IInitializationInfo initInfo)
    {
      return initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedElementsInverse");
    }
  }

  public static partial class ToRefExternalElements
  {
    [RelationAccessorProvider("ToReferencedExternalElementsDefault")]
    public static IRelationAccessor ToReferencedExternalElementsProvider(IInitializationInfo initInfo)
    {
      return initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedExternalElements");
    }

    [RelationAccessorProvider("ToReferencingExternalElementsDefault")]
    public static IRelationAccessor ToReferencingExternalElementsProvider(IInitializationInfo initInfo)
    {
      return initInfo.BaseAccess.DataAspect.GetRelationAccessor("ReferencedExternalElementsInverse");
    }
  }
}
