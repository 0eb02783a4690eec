using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    // The switch functors of CreateNewTopNodes for the relation accessor's own signatures: C# cannot infer the
    // generic SwitchFunctor1/2 type arguments from method groups, so these overloads name the types.
    public static partial class RelationAccessorHelper
    {
        private static Functor<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>> SwitchFunctor1(FunctorR<IObjectBase, int> sF,
            params Functor<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>>[] functors)
        {
            return SwitchFunctor1<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>>(sF, functors);
        }

        private static Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> SwitchFunctor1(FunctorR<IObjectBase, int> sF,
            params Functor<IObjectBase, IEnumerable<IObjectBase>, IResult>[] functors)
        {
            return SwitchFunctor1<IObjectBase, IEnumerable<IObjectBase>, IResult>(sF, functors);
        }

        private static Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> SwitchFunctor2(FunctorR<IObjectBase, int> sF,
            params Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>[] functors)
        {
            return SwitchFunctor2<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>(sF, functors);
        }

        private static Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> SwitchFunctor2(FunctorR<IObjectBase, int> sF,
            params Functor<IEnumerable<IObjectBase>, IObjectBase, IResult>[] functors)
        {
            return SwitchFunctor2<IEnumerable<IObjectBase>, IObjectBase, IResult>(sF, functors);
        }
    }
}
