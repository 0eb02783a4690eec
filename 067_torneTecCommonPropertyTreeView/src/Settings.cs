/*
 * Stores two process-wide functors, one merging a set of ITypes into one IType, one comparing two
 * type/value pairs; each stays null until its setter runs.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView 
{
  public static class Settings 
  {
    internal static Functor<IReadSet<IType>, IType>? combineITypesFunctor;
    internal static Functor<Pair<IType, object>, Pair<IType, object>, bool>? compareITypesFunctor;
    /// <summary>
    /// Each call overwrites any earlier functor, with no check on f.
    /// </summary>
    public static void SetCombineITypesFunctor(Functor<IReadSet<IType>, IType> f)
    {
      combineITypesFunctor = f;
    }
    public static void SetCompareITypesFunctor(Functor<Pair<IType, object>, Pair<IType, object>, bool> f)
    {
      compareITypesFunctor = f;
    }
  }
}
