using System;
using System.Collections;
using System.Collections.Generic;
using TorneTec.Evdevik.Data.Helpers.DataAccessHelpers;
using TorneTec.Evdevik.Data.Helpers.Extensions;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Extensions.IRelationAccessor
{
    /// <summary>
    /// Provides extensions for the IRelationAccessor
    /// </summary>
    public static class IRelationAccessorExtensions
    {
        /// <summary>
        /// Simple One to one reference mapping.
        /// <see cref="IAccessorAccessExtensions.Add" />
        /// </summary>
        public static IResult Add(this TorneTec.Evdevik.Data.IRelationAccessor relationAccessor, TorneTec.Evdevik.Data.IObjectBase child, TorneTec.Evdevik.Data.IObjectBase parent)
        {
            TorneTec.Evdevik.Data.IRelationAccessor rel = relationAccessor;
            // The null third argument makes this a plain add of child under parent with no other
            // object given.
            return IAccessorAccessExtensions.Add(rel, child, parent, (TorneTec.Evdevik.Data.IObjectBase)null);
        }

        /// <summary>
        /// Simple One to many mapping
        /// <see cref="IAccessorAccessExtensions.Add" />
        /// </summary>
        public static IResult Add(this TorneTec.Evdevik.Data.IRelationAccessor relationAccessor, IEnumerable<TorneTec.Evdevik.Data.IObjectBase> children, TorneTec.Evdevik.Data.IObjectBase parent)
        {
            TorneTec.Evdevik.Data.IRelationAccessor rel = relationAccessor;
            // A null third argument, as with the single-child overload.
            return rel.Add(children, parent, (TorneTec.Evdevik.Data.IObjectBase)null);
        }

        /// <summary>
        /// Adds a new reference, but only if the reference doesn't already exist.
        /// </summary>
        public static IResult AddIfNew(this TorneTec.Evdevik.Data.IRelationAccessor relationAccessor, TorneTec.Evdevik.Data.IObjectBase child, TorneTec.Evdevik.Data.IObjectBase parent)
        {
            // IsChild takes parent first, though Add takes child first. The check and the add are
            // separate calls, so a concurrent add between them can still produce a duplicate.
            if (!relationAccessor.IsChild(parent, child))
            {
                TorneTec.Evdevik.Data.IRelationAccessor rel = relationAccessor;
                return IAccessorAccessExtensions.Add(rel, child, parent, (TorneTec.Evdevik.Data.IObjectBase)null);
            }
            // An existing reference counts as success, so callers cannot tell whether anything was
            // added.
            return Result.Success;
        }

        /// <summary>
        /// Tries to get the generator whose localized Id matches
        /// </summary>
        /// <param name="relationAccessor"></param>
        /// <param name="elementTypeName">string to mutch the element type (case-insensitive)</param>
        /// <param name="parent">The parent for the IGenerator</param>
        /// <param name="follower">The follower for the IGenerator</param>
        /// <param name="generator">The generator which was found, null when no generator was found</param>
        /// <returns>true when the generator was found, otherwise false.</returns>        
        public static bool TryGetGenerator(this TorneTec.Evdevik.Data.IRelationAccessor relationAccessor, string elementTypeName, TorneTec.Evdevik.Data.IObjectBase parent, TorneTec.Evdevik.Data.IObjectBase follower, out IGenerator<TorneTec.Evdevik.Data.IObjectBase> generator)
        {
            // Generators are tried in the order GetGenerators returns them; the first match wins.
            foreach (IGenerator<TorneTec.Evdevik.Data.IObjectBase> gen in relationAccessor.GetGenerators(parent, follower))
            {
                // The localized Id is compared ignoring case under the invariant culture. A null
                // localized value throws on ToString.
                if (String.Equals(((object)Localization.Localize(gen, null, null, "Id")).ToString(), elementTypeName, StringComparison.InvariantCultureIgnoreCase))
                {
                    generator = gen;
                    return true;
                }
            }
            generator = null;
            return false;
        }
    }
}
