/*
 * Chooses which of three channel generators creates n channels, based on the parent objects passed
 * in args. The constructor builds the three generators and two role or value accessors from the
 * same access. GenerateMultiple1 scans the parents and hands the work to the first generator whose
 * test matches, passing it an empty argument list.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Management;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [Generator("Importer_IOChannel")]
    public class IOChannel : GeneratorBase<IObjectBase>
    {
        private readonly IGenerator<IObjectBase> genIOChannel;
        private readonly IGenerator<IObjectBase> genBusIOChannel;
        private readonly IGenerator<IObjectBase> genIOModuleChannel;
        private readonly IDataAccessor<bool> accIsIOModule;
        private readonly IDataAccessor<int> accChannelType;

        [GeneratorProvider("Importer_IOChannel")]
        public IOChannel(IInitializationInfo initInfo)
        {
            genIOChannel = Generator.IOChannel(initInfo.Access);
            genBusIOChannel = Generator.BusIOChannel(initInfo.Access);
            genIOModuleChannel = Generator.IOModuleChannel(initInfo.Access);
            accIsIOModule = DataAccessor.IsOfRole(initInfo.Access, "IOModule");
            accChannelType = DataAccessor.FiuChannelType<int>(initInfo.Access);
        }

        /// <summary>
        /// Returns null rather than an empty sequence when no arguments are given, so callers have
        /// to handle null.
        /// </summary>
        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            if (args.Count == 0)
                return null;

            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> parentElements,
                                   out IEnumerable<Pair<IDataAccessor<object>, object>> _);

            // Parents are checked in order, and the first object that matches either test decides
            // the result; for each object the IOModule role test runs before the channel-type
            // test, so an object that passes both yields module channels.
            foreach (Pair<IRelationAccessor, IEnumerable<IObjectBase>> p in parentElements)
            {
                foreach (IObjectBase x in p.Second)
                {
                    if (accIsIOModule.GetValue(x))
                        return genIOModuleChannel.GenerateMultiple1(n, new object[0]);

                    if (accChannelType.GetValue(x) == 3)
                        return genBusIOChannel.GenerateMultiple1(n, new object[0]);
                }
            }

            // Reached only when no parent object matched, which includes the case where every
            // parent sequence is empty.
            return genIOChannel.GenerateMultiple1(n, new object[0]);
        }
    }
}
