/*
 * Builds a RestrictType around baseType and sets its rating functor through the object
 * initializer.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
    public static class RestrictTypeHelper
    {
        #region RestricType
        [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
        public static ITypeStaticParametrized<T, TValue> RestrictType<T,TValue>(ITypeStaticParametrized<T,TValue> baseType, 
            Functor<T, TValue, double> rateIsValueFunctor)
        {
            // With a null functor, RestrictType takes the minimum with 0, which caps every rating
            // at 0.
            return new RestrictType<T, TValue>(baseType) {RateIsValueFunctor = rateIsValueFunctor};
        }
        #endregion
    }
}
