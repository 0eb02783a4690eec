/*
 * Selects between two potential generators by testing the first object of each parent relation for
 * the ConnectorProviderIOModule role. Any match sends the work to the second generator and no
 * match sends it to the first, with an empty argument list in both cases.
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
    [Generator("Importer_Potential")]
    public class Potential : GeneratorBase<IObjectBase>
    {
        private readonly IGenerator<IObjectBase> genPotential;
        private readonly IGenerator<IObjectBase> genPotential2;
        private readonly IDataAccessor<bool> accIsIOModule;

        [GeneratorProvider("Importer_Potential")]
        public Potential(IInitializationInfo initInfo)
        {
            genPotential = Generator.Potential(initInfo.Access);
            genPotential2 = Generator.Potential2(initInfo.Access);
            accIsIOModule = DataAccessor.IsOfRole(initInfo.Access, "ConnectorProviderIOModule");
        }

        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            // Without arguments, null is returned instead of an empty sequence.
            if (args.Count == 0)
                return null;

            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> parentElements,
                                   out IEnumerable<Pair<IDataAccessor<object>, object>> _);

            // Despite its name, the accessor field tests the ConnectorProviderIOModule role. Only
            // p.Second.First() of each pair is inspected, so later objects in a parent sequence
            // never affect the choice.
            if (parentElements.Any(p => accIsIOModule.GetValue(p.Second.First())))
                return genPotential2.GenerateMultiple1(n, new object[0]);

            return genPotential.GenerateMultiple1(n, new object[0]);
        }
    }
}
