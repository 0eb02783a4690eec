/*
 * Follows the chain of "DataModel" related accesses from the given access, converting the entities
 * at each step, and returns the last access reached together with the entities in that access's
 * form.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static class AccessConversionHelper
    {
        [MustUseReturnValue]
        public static Access GetDataModelAccess([NotNull] Access fromAccess, [NotNull] IEnumerable<IObjectBase> entitiesToConvert,
            [ItemNotNull][NotNull] out IEnumerable<IObjectBase> convertedEntities)
        {
            while (true)
            {
                var toAccess = fromAccess.MetaInfoAspect.GetRelatedAccess("DataModel");

                // The loop stops when no related access exists or the access relates to itself,
                // and it returns the entities as they stand at that point.
                if ((toAccess == null) || fromAccess.Equals(toAccess))
                {
                    convertedEntities = entitiesToConvert;
                    return fromAccess;
                }

                // When neither side has a conversion aspect, the entities pass on unchanged;
                // otherwise Convert produces them and its second output is dropped.
                if (toAccess.ConversionAspect == null && fromAccess.ConversionAspect == null)
                {
                    convertedEntities = entitiesToConvert; // Nothing to convert in both directions
                }
                else
                {
                    IEnumerable<IObjectBase> otherEntities;
                    convertedEntities = ConversionAspect.Convert(toAccess, out otherEntities, fromAccess, entitiesToConvert);
                }

                fromAccess = toAccess;
                entitiesToConvert = convertedEntities;
            }
        }
    }
}
