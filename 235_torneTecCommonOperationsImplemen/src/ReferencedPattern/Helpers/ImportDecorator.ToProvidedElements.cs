// Added: the import decoration of the provided-elements relation, which CommonViewConfiguration asks for.
namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Helpers
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Helpers;

    public static partial class ImportDecorator
    {
        /// <summary>
        /// The model's "ToProvidedElements" relation, gated for adding while data are imported (as the
        /// "ToProviders" side that CommonViewConfiguration pairs with it).
        /// </summary>
        public static IRelationAccessor ToProvidedElements(DataAspect dataAspect)
        {
            return RelationAccessorHelper.CreateGatedAddRelationAccessor(dataAspect.GetRelationAccessor("ToProvidedElements"));
        }
    }
}
