using TorneTec.Evdevik.Data.Helpers.DataAccessHelpers;
using System;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Extensions
{
    public static partial class Extensions
    {
        /// <summary>
        /// Wraps an IDataAccessor in a ReadOnlyDataAccessor.
        /// </summary>
        public static IDataAccessor<T> MakeReadOnly<T>(this IDataAccessor<T> da)
        {
            // Each call adds a new wrapper layer; reads still go to the wrapped accessor.
            return new ReadOnlyDecoratorDataAccessor<T>(da);
        }
        /// <summary>
        /// Create a new IDataAccessor that applies a redirection function to the objects before forwarding the read and write calls to the original da.
        /// </summary>
        public static IDataAccessor<T> Redirect<T>(this IDataAccessor<T> da, Functor<TorneTec.Evdevik.Data.IObjectBase, TorneTec.Evdevik.Data.IObjectBase> redirect)
        {
            // Every read and write goes through redirect first, so the value belongs to the
            // redirected object, not the one passed in.
            return new RedirectionDataAccessor<T>(da, redirect);
        }
        /// <summary>
        /// Create a new IDataAccessor that applies a redirection function to the objects before forwarding the read and write calls to the original da.
        /// 
        /// When the redirection function is unsuccessful the default value will be returned.
        /// </summary>
        public static IDataAccessor<T> Redirect<T>(this IDataAccessor<T> da, Functor<TorneTec.Evdevik.Data.IObjectBase, TorneTec.Evdevik.Data.IObjectBase> redirect, T defaultValue)
        {
            // defaultValue is handed to the accessor for when the redirection gives no usable
            // object.
            return new RedirectionDataAccessor<T>(da, redirect, defaultValue);
        }

        /// <summary>
        /// Create an IDataAccessor wrapper that registers a function to call after a value was set.
        /// </summary>
        public static IDataAccessor<T> PostSet<T>(this IDataAccessor<T> da, Func<TorneTec.Evdevik.Data.IObjectBase, T, IResult, IResult> postSet)
        {
            // Only PostSetFunctor is set, so this wrapper has no pre-set check. The functor
            // receives the object, the value and the set result, and returns the result passed on.
            return new PreSetPostSetDataAccessor<T>(da) { PostSetFunctor = (o, v, r) => postSet(o, v, r) };
        }

        /// <summary>
        /// Create an IDataAccessor wrapper that registers a function to call before other objects want to set a value. If the PreSet is unsuccessful
        /// the original value will not set.
        /// </summary>
        public static IDataAccessor<T> PreSet<T>(this IDataAccessor<T> da, Func<TorneTec.Evdevik.Data.IObjectBase, T, IResult> preSet)
        {
            // Only PreSetFunctor is set. Chaining PreSet and PostSet nests two wrappers instead of
            // sharing one.
            return new PreSetPostSetDataAccessor<T>(da) { PreSetFunctor = (o, v) => preSet(o, v) };
        }
    }
}
