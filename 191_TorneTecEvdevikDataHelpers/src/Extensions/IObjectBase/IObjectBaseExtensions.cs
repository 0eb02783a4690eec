using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.DataAccessHelpers;
using TorneTec.Evdevik.Data.Helpers.Extensions;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Extensions.IObjectBase
{
    /// <summary>
    /// Provides extensions for the IObjectBase
    /// </summary>
    public static class IObjectBaseExtensions
    {
        /// <summary>
        /// Returns all child objects of the Objects.
        /// </summary>
        public static IEnumerable<TorneTec.Evdevik.Data.IObjectBase> Children(this IEnumerable<TorneTec.Evdevik.Data.IObjectBase> objs, TorneTec.Evdevik.Data.IRelationAccessor rel)
        {
            // Both arguments are checked eagerly, before the deferred SelectMany runs.
            if (objs == null)
                throw new ArgumentNullException("objs");
            if (rel == null)
                throw new ArgumentNullException("rel");

            // Lazy: children are fetched only on enumeration and again on each enumeration. One
            // object's children appear once per occurrence of that object in objs.
            return objs.SelectMany(rel.Children);
        }

        /// <summary>
        /// Returns all child objects of the object.
        /// </summary>
        public static IEnumerable<TorneTec.Evdevik.Data.IObjectBase> Children(this TorneTec.Evdevik.Data.IObjectBase obj, TorneTec.Evdevik.Data.IRelationAccessor rel)
        {
            // Unlike the sequence overload, obj is not checked here; a null obj goes to
            // rel.Children as is.
            if (rel == null)
                throw new ArgumentNullException("rel");
            return rel.Children(obj);
        }

        /// <summary>
        /// Returns the value for a certain object.
        /// </summary>
        public static TSource GetValue<TSource>(this TorneTec.Evdevik.Data.IObjectBase obj, IDataAccessor<TSource> dac)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            if (dac == null)
                throw new ArgumentNullException("dac");

            return dac.GetValue(obj);
        }
        /// <summary>
        /// Returns the value for a certain object, when the object itself is null, the default value for the expected result will be returned.
        /// </summary>
        public static TSource GetValueOrDefault<TSource>(this TorneTec.Evdevik.Data.IObjectBase obj, IDataAccessor<TSource> dac)
        {
            // Only a null object yields the default; a null accessor still throws.
            if (obj == null) return default(TSource);
            if (dac == null)
                throw new ArgumentNullException("dac");

            // obj is already known to be non-null, so GetValue's own check always passes here.
            return GetValue(obj, dac);
        }


        /// <summary>
        /// Sets a value of an IObjectBase
        /// </summary>
        public static IResult SetValue<TSource>(this TorneTec.Evdevik.Data.IObjectBase obj, IDataAccessor<TSource> dac, TSource value)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            if (dac == null)
                throw new ArgumentNullException("dac");

            // The result is returned rather than thrown; call CheckResult on it to turn a failure
            // into an exception.
            return dac.SetValue(obj, value);
        }
    }
}
