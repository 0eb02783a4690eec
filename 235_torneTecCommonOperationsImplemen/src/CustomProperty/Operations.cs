/*
 * Creates, soft-deletes and lists custom properties through the given Access's DataAspect, looking
 * up a generator, the "CustomProperties" relation and the "Name", "Type" and "IsDeleted" data
 * accessors by fixed names. Creation reports success when the "CustomProperty" generator returns a
 * non-null object, and deletion sets a flag on the matching node rather than removing it.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;
using System.Linq;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.CommonOperationsImplementations.CustomProperty
{
    /// <summary>
    /// Custom Properties operations.
    /// </summary>
    public static class Operations {
        /// <summary>
        /// Create a custom property
        /// </summary>
        public static IResult CreateCustomProperty(
            Access access,
            string propName,
            Type type)
        {
            return
                Result.Get
                (access.DataAspect
                 .GetGenerator<IObjectBase>("CustomProperty").Generate(propName,type)
                 != null);
        }

        /// <summary>
        /// Create a custom property for the specified type
        /// </summary>
        public static IResult CreateCustomProperty<T>
            (Access access,
             string propName)
        {
            // Unlike the non-generic overload, the generator is typed as IDataAccessor<T> and only
            // the name is passed to Generate.
            return
                Result.Get
                (access.DataAspect
                 .GetGenerator<IDataAccessor<T>>("CustomProperty").Generate(
                     propName)
                 != null);
        }

        /// <summary>
        /// Delete/Remove/Destroy in the context with the name. Set the 'IsDeleted' flag
        /// to true.
        /// </summary>
        public static IResult DeleteCustomProperty(
            Access access,
            string propName)
        {
            var rel = 
                access.DataAspect.GetRelationAccessor("CustomProperties");
            var propNameAccessor = access.DataAspect.GetDataAccessor<string>("Name");

            // SingleOrDefault throws when two top nodes share the name; nodes already flagged as
            // deleted still match, since IsDeleted is not checked here.
            var customProperty = rel.TopNodes.SingleOrDefault(cp => propNameAccessor.GetValue(cp) == propName);

            // No match returns Result.Error and changes nothing.
            if (customProperty == null) 
                return Result.Error;

            var isDeleted = access.DataAspect.GetDataAccessor<bool>("IsDeleted");
            // The result of SetValue is returned as the operation result.
            return
                isDeleted.SetValue(customProperty,true);
        }

        /// <summary>
        /// Get the custom property declarations.
        /// </summary>
        public static IEnumerable<Pair<string,Type>> 
            GetCustomProperties(Access access)
        {
            var rel = 
                access.DataAspect.GetRelationAccessor("CustomProperties");
            var propNameAccessor = access.DataAspect.GetDataAccessor<string>("Name");
            var typeAccessor = access.DataAspect.GetDataAccessor<Type>("Type");

            // Select is lazy: the accessors are fetched now, but names and types are read only
            // when the caller enumerates, and nodes flagged as deleted are included.
            return
                rel.TopNodes.Select(
                    cp => 
                        FTuple.Get(propNameAccessor.GetValue(cp),
                                   typeAccessor.GetValue(cp)));
        }
    }

}
