/*
 * Picks the module channel-set generator when any parent relation's first object has the
 * IOModuleProvider role, and the plain channel-set generator otherwise. It then hands the creation
 * of n objects to that generator with an empty argument list.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Management;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [Generator("Importer_IOChannelSet")]
    public class IOChannelSet : GeneratorBase<IObjectBase>
    {
        private readonly IGenerator<IObjectBase> genIOChannelSet;
        private readonly IGenerator<IObjectBase> genIOModuleChannelSet;
        private readonly IDataAccessor<bool> accIsIOModuleProvider;

        [GeneratorProvider("Importer_IOChannelSet")]
        public IOChannelSet(IInitializationInfo initInfo)
        {
            genIOChannelSet = Generator.IOChannelSet(initInfo.Access);
            genIOModuleChannelSet = Generator.IOModuleChannelSet(initInfo.Access);
            accIsIOModuleProvider = DataAccessor.IsOfRole(initInfo.Access, "IOModuleProvider");
        }

        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            // An empty args list yields null, not an empty sequence.
            if (args.Count == 0)
                return null;

            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> parentElements,
                                   out IEnumerable<Pair<IDataAccessor<object>, object>> _);

            // Only the first object of each parent pair is tested, and Any stops at the first
            // match; for parents [A, B] where only A's first object is a provider, the module
            // generator is chosen without B being tested.
            if (parentElements.Any(p => accIsIOModuleProvider.GetValue(p.Second.First())))
                return genIOModuleChannelSet.GenerateMultiple1(n, new object[0]);

            return genIOChannelSet.GenerateMultiple1(n, new object[0]);
        }
    }
}
