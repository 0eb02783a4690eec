using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Management;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.DataAccessHelpers;
using DAU = torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [Generator("Importer_Unit")]
    public class Unit : GeneratorBase<IObjectBase>
    {
        readonly IGenerator<IObjectBase> genUnit;
        readonly IGenerator<IObjectBase> genIOUnit;
        readonly IGenerator<IObjectBase> genIOUnitVariant;
        readonly IDataAccessor<string> accDsNumber;
        readonly IDataAccessor<int> accNumberOfProvidedSlots;

        [GeneratorProvider("Importer_Unit")]
        public Unit(IInitializationInfo initInfo)
        {
            genUnit = DAU.Generator.Unit(initInfo.Access);
            genIOUnit = DAU.Generator.IOUnit(initInfo.Access);
            genIOUnitVariant = DAU.Generator.IOUnitVariant(initInfo.Access);
            accDsNumber = DAU.DataAccessor.DSNumber<string>(initInfo.Access);
            accNumberOfProvidedSlots = DAU.DataAccessor.NumberOfProvidedSlots<int>(initInfo.Access);
        }

        /// <summary>Generates a unit in the inventory database.</summary>
        /// <param name="n">Number of objects.</param>
        /// <param name="args">Data accessor assignments; the value of the last one
        ///        is taken as the DS number.</param>
        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            // An empty argument list yields null rather than an empty sequence, so callers must
            // check for null.
            if (0 == args.Count) return null;
            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relAssignments,
                out IEnumerable<Pair<IDataAccessor<object>, object>> cpdAssignments);

            // The last compound data assignment is taken as the DS number; an argument list with
            // only relation assignments makes Last throw.
            string dsNumber = cpdAssignments.Last().Second.ToString();

            // Contains is a substring test, so a longer DS number embedding one of these four
            // still produces a plain unit.
            if (dsNumber.Contains("DS2655") || dsNumber.Contains("DS2656") || dsNumber.Contains("RENVERIO601") || dsNumber.Contains("RENVERIO602"))
            {
                return genUnit.GenerateMultiple(n);
            }
            else if (dsNumber.Contains("LabBox") || dsNumber.Contains("AutoBox"))
            {
                List<IObjectBase> retVal = genIOUnitVariant.GenerateMultiple(n).ToList();
                // The stored DS number replaces the box name: "AutoBox" gives RENVERIO073 and "LabBox"
                // gives RENVERIO071, unless the check below overrides it.
                string resetddssevenSeg = dsNumber.Contains("AutoBox")? "RENVERIO073": "RENVERIO071";
                byte DDSModuleCount = 7;

                // Any "19" in the name, for example "LabBox19", selects RENVERIO072 with 18 slots
                // instead of 7, whatever the box type.
                if (dsNumber.Contains("19"))
                {
                    resetddssevenSeg = "RENVERIO072";
                    DDSModuleCount = 18;
                }

                foreach (var unitIOUnitVariant in retVal)
                {
                        // Every generated variant gets the same DS number and slot count.
                        accDsNumber.SetValue(unitIOUnitVariant, resetddssevenSeg);
                        accNumberOfProvidedSlots.SetValue(unitIOUnitVariant, (int)DDSModuleCount);
                };
                return retVal;
            }
            else
            {
                // Anything else becomes an I/O unit, and the arguments are not passed on.
                return genIOUnit.GenerateMultiple1(n, new object[0]);
            }

        }

    }
}
