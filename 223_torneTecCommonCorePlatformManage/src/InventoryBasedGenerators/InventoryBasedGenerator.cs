/*
 * Generates inventory-backed objects on request. The arguments are split into relation and
 * attribute filters, existing objects that match them are linked through the returned relations,
 * and new objects are then created by a generator built from the same filters. Each new object
 * gets the filter attributes and relation links. Generation is allowed only when an IBin file
 * directory is configured in the product environment, and static helpers locate that directory and
 * load a DS-numbered inventory file as XML through platform conversion.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Generator;
    using TorneTec.Evdevik.Data.Helpers.Helpers;

    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Misc;
    using torneTec.Common.Foundation.FundamentalTypes;

    using torneTec.DataAccessOperations;

    public class InventoryBasedGenerator : GeneratorBase<IObjectBase>
    {
        #region Fields

        /// <summary>
        /// Matches exactly "DS" plus four digits, for example "DS0421"; the anchors reject longer
        /// strings such as "DS04211".
        /// </summary>
        internal const string DsNumberRegEx = @"^(DS[0-9]{4})$";

        /// <summary>
        /// Takes the relation and attribute filters and returns a factory that is invoked once for
        /// each object to create.
        /// </summary>
        private readonly Func<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, Func<IObjectBase>> getGeneratorFunctor;
        /// <summary>
        /// Built once per instance; maps the two filters to the matched objects plus the relation
        /// pairs to link them through.
        /// </summary>
        private readonly Functor<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, Pair<IEnumerable<IObjectBase>, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>>> findMatchFunctor;

        private static Functor<IObjectBase, IDataAccessor<object>, object, bool> hm;
        #endregion

        #region Constructors

        public InventoryBasedGenerator(
            Func<IObjectBase, bool> isOfRoleToBeGenerated,
            Func<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, Func<IObjectBase>> getGeneratorFunctor)
        {
            this.getGeneratorFunctor = getGeneratorFunctor;
            // Matching narrows candidates with the role predicate and compares attribute values
            // with ConversionHelper.TryCompareString.
            this.findMatchFunctor = AccessHelper.FindMatchFunctor(
                isOfRoleToBeGenerated,
                    (obj, acc, value) => ConversionHelper.TryCompareString(obj, acc, value));
        }

        #endregion

        #region Generation Methods
        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relFilter;
               IEnumerable<Pair<IDataAccessor<object>, object>> attrFilter; 
            // Either filter may come back null, which is why the loops below check for null before
            // using them.
            ArgSplitter.SeparateAllowNull<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>>(args, out relFilter, out attrFilter);

            // Matches found here are linked, and new objects are still generated below regardless.
            var fm = this.findMatchFunctor.Invoke(relFilter, attrFilter);
            if (fm.First != null && fm.First.Any())
            {
                foreach (var pair in fm.Second)
                {
                    foreach (var generator in fm.First)
                    {
                        pair.First.Add(pair.Second, generator, null);
                    }
                }
            }

            int min, max;
            // Example: with n = 5 and a configured path, nc = min(int.MaxValue, 5) = 5. With no
            // path, max is 0, so nc = 0 < 1 and the result is empty. A request with n = 0 is also
            // empty.
            this.GetGenerateMultipleRange1(out min, out max, args);
            int nc = Math.Min(max, n);
            if (nc < min)
            {
                return Enumerable.Empty<IObjectBase>();
            }

            var list = new List<IObjectBase>();
            // A single factory, created once, serves every iteration of the loop.
            var generate = this.getGeneratorFunctor.Invoke(relFilter, attrFilter);
            for (int i = 0; i < nc; i++)
            {
                var res = generate.Invoke();
                if (attrFilter != null)
                {
                    // Each attribute accessor must also be an IDataMapper<IObjectBase, object>, or
                    // the cast throws InvalidCastException.
                    foreach (var cur in attrFilter)
                    {
                        ((IDataMapper<IObjectBase, object>)cur.First).SetValue(res, cur.Second);
                    }
                }

                if (relFilter != null)
                {
                    foreach (var pair in relFilter)
                    {
                        // A null target list becomes one null element, so Add still runs once for
                        // that relation.
                        var t = pair.Second ?? new IObjectBase[] { null };
                        foreach (var cur in t)
                        {
                            pair.First.Add(res, cur, null);
                        }
                    }
                }

                list.Add(res);
            }

            return list;
        }

        public override void GetGenerateMultipleRange1(out int min, out int max, IList args)
        {
            min = 1;
            // A missing path gives max 0, which is below min and blocks generation.
            max = GetIbinFilePath() != null ? int.MaxValue : 0;
        }

        #endregion

        #region Implementation
        #region Static Helpers

        /// <summary>
        /// If the lookup yields null, calling ToString throws NullReferenceException, which is
        /// turned into a null result.
        /// </summary>
        internal static string GetIbinFilePath()
        {
            try
            {
                return ProductEnvironment.GetGenericInformation("IBinFilePath").ToString();
            }
            catch (NullReferenceException)
            {
                return null;
            }
        }

        internal static System.Xml.Linq.XDocument ReadIBinFile(string dsNumber)
        {
            // Needs a configured path, since Path.Combine throws ArgumentNullException on a null
            // argument.
            string ibinFilePath = Path.Combine(GetIbinFilePath(), dsNumber + "_Inventory.ibin");
            // The converted stream is disposed once XDocument.Load has read it.
            using (Stream str = Platform.ConvertIBinFile(ibinFilePath))
            return System.Xml.Linq.XDocument.Load(str);
            }
        #endregion
        #endregion
    }
}
