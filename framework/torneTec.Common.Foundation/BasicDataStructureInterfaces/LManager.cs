using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>
    /// Licence groups for Foundation code: the start-up registers how a group of features is made and
    /// checked; until then no group can be made.
    /// </summary>
    public static class LManager
    {
        private static Functor<IEnumerable<string>, VoidFunctor<IDisposable>, IDisposable> groupFunctor;
        private static Functor<IDisposable, bool> applySimpleFunctor;
        private static Functor<IDisposable, bool> applyComplexFunctor;

        public static void SetGroupFunctor(Functor<IEnumerable<string>, VoidFunctor<IDisposable>, IDisposable> functor) { groupFunctor = functor; }

        public static void SetApplySimpleFunctor(Functor<IDisposable, bool> functor) { applySimpleFunctor = functor; }

        public static void SetApplyComplexFunctor(Functor<IDisposable, bool> functor) { applyComplexFunctor = functor; }

        public static IDisposable Group(IEnumerable<string> featureNames, VoidFunctor<IDisposable> disposer)
        {
            return Registered(groupFunctor)(featureNames, disposer);
        }

        public static bool ApplySimple(IDisposable group)
        {
            return Registered(applySimpleFunctor)(group);
        }

        public static bool ApplyComplex(IDisposable group)
        {
            return Registered(applyComplexFunctor)(group);
        }

        private static T Registered<T>(T functor) where T : class
        {
            if (functor == null)
            {
                throw new InvalidOperationException("No licence functions are registered; run the Foundation start-up first.");
            }
            return functor;
        }
    }
}
