// Added: extension forms that the inventory based generators and node handlers call and no copy holds:
// `access.CreateReuseAccess(manipulator)` (AccessHelper.CreateReuseAccess of 191), `access.GetInventoryReader()`
// (InventoryReader.GetInventoryReader) and appending a list of children to a relation (`rel.Add(children, parent)`).
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal static class AccessReuseExtensions
    {
        internal static Access CreateReuseAccess(this Access access,
            IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> generatorManipulator)
        {
            return AccessHelper.CreateReuseAccess(access, generatorManipulator);
        }

        internal static InventoryReader GetInventoryReader(this Access access)
        {
            return InventoryReader.GetInventoryReader(access);
        }

        /// <summary>Appends the children as the last children of parent.</summary>
        internal static IResult Add(this IRelationAccessor relation, IEnumerable<IObjectBase> children, IObjectBase parent)
        {
            return relation.Add(children, parent, null);
        }
    }
}
