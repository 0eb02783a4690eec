/*
 * Decorates a relation accessor so that value-type queries are answered by a stored functor, while
 * every structural-change check (add, clear, remove, remove range, set) reports an error. Callers
 * that consult these checks first therefore cannot change the relation through this accessor.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Relations
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
    using TorneTec.Evdevik.Data.Management;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;

    [RelationAccessor("ExternalArtifacts")]
    public class SimpleRelations : DecoratorRelationAccessor
    {
        private readonly Access baseAccess;
        private readonly Functor<IObjectBase, IType> valueTypeFunction;

        /// <summary>
        /// The node's value type comes entirely from the stored functor.
        /// </summary>
        public override IType GetValueType(IObjectBase node)
        {
            return this.valueTypeFunction(node);
        }

        /// <summary>
        /// Reports an error whatever the elements, parent or follower are; each Can* override below
        /// does the same.
        /// </summary>
        public override IResult CanAdd(System.Collections.Generic.IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
        }

        public override IResult CanClear(IObjectBase parent)
        {
            return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
        }

        public override IResult CanRemove(System.Collections.Generic.IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
        }

        public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
        }

        public override IResult CanSet(IObjectBase parent, System.Collections.Generic.IEnumerable<IObjectBase> children)
        {
            return TorneTec.Evdevik.Data.Helpers.Misc.Result.Error;
        }
    }
}
