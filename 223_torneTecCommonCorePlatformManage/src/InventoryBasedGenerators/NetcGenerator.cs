/*
 * Fills network cards from a template document whose name is taken from the first string attribute
 * that matches a type-number pattern. Cards are retrieved through a retrieving generator only
 * after such a match. If any card has no provided elements, the template's port count value is set
 * to "0". The document is then read into the inventory once per card, with the template's "Netc"
 * role bound to that card. Without a matching attribute, nothing is returned.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.CommonTypes.LogicalComponent;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology;
using torneTec.Common.CorePlatformManagement.HWTopology.Helpers;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccess;
using torneTec.DataAccess.DataAccessHelpers;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Management;
using static torneTec.Common.CorePlatformManagement.DataAccess.Relation;
using static torneTec.Common.CorePlatformManagement.DataAccess.ObjectFactory;
using static TorneTec.Evdevik.Data.Helpers.Helpers.AccessHelper;
using System.Text.RegularExpressions;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [GeneratorAttribute("Importer_NetworkCard")]
    public class NetcGenerator : GeneratorBase<IObjectBase>
    {
        readonly Access access;
        readonly IRelationAccessor relToProvidedElements;
        /// <summary>
        /// Retrieves or creates the cards; this class only adds template content to them.
        /// </summary>
        readonly IGenerator<IObjectBase> genNetcRetriever;

        [GeneratorProvider("Importer_NetworkCard")]
        public NetcGenerator(IInitializationInfo initInfo, IList args)
        {
            // The constructor args must unpack into a condition, a value selector and a steerer,
            // all forwarded to the retrieving generator.
            args.Separate(out Functor<IObjectBase, IDataAccessor<object>, object, bool> condition, out Functor<IObjectBase, IDataAccessor<object>, object, object> valueSelector, out SimpleSteerer steerer);

            this.access = initInfo.Access;
            this.relToProvidedElements = access.DataAspect.GetRelationAccessor("ToProvidedElements");
            this.genNetcRetriever = RetrievingGenerator.Create(initInfo.Access, "Netc", "Netc", args, condition, valueSelector, steerer);
        }

        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            // Relations may be null here; they only supply an optional object for the inventory
            // read.
            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> Relations, out IEnumerable<Pair<IDataAccessor<object>, object>> Attributes);

            if (Attributes != null)
            {
                // Only the value of each attribute pair is inspected; the accessor is ignored.
                foreach (var attribute in Attributes.Select(p => p.Second))
                {
                    if (attribute is string name)
                    {
                        // The whole string must be "DS", four digits, an optional hyphen, optional
                        // uppercase letters and optional digits, e.g. "DS1234" or "DS1234-AB2"
                        // match but "DS12" and "ds1234" do not.
                        if (Regex.Match(name, "^(DS[0-9]{4}[-]?[A-Z]*\\d*)$").Success)
                        {
                            // The first match decides the result, since every path from here
                            // returns; later attributes are never examined.
                            var netcs = genNetcRetriever.GenerateMultiple1(n, args);

                            if (netcs.Any(x => !relToProvidedElements.Children(x).Any()))
                            {
                                // The template name is taken from the attribute that matched the
                                // pattern.
                                var doc = torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Environment.ReadIBinFile(name);

                                // When the template cannot be read, the cards are returned
                                // unchanged.
                                if (doc == null)
                                    return netcs;

                                // If the port count element is absent, the document is read as
                                // loaded.
                                var portCount = doc.XPathSelectElement("./NETC/HARDWARE/IOCNET/IOCNETPORTCOUNT/VALUE");

                                if (portCount != null)
                                {
                                    portCount.Value = "0";
                                }

                                foreach (var netc in netcs)
                                {
                                    var reuseAccess = access.CreateReuseAccess(CreateGeneratorManipulator(new[] { FTuple.Get("Netc", ReplaceGeneratedObject(netc)) }));
                                    // The extra argument is the first object of the first
                                    // relation, or null when no relations were given.
                                    reuseAccess.GetInventoryReader().ReadInventory(doc, Relations != null && Relations.Any() ? Relations.First().Second.FirstOrDefault() : null);
                                }
                            }

                            return netcs;
                        }
                    }
                }
            }

            // Reached when attributes are null or empty, or when no string attribute matches the
            // pattern.
            return Enumerable.Empty<IObjectBase>();
        }
    }
}
