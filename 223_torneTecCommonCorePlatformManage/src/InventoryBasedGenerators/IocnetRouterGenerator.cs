/*
 * Builds router objects through a retrieving generator and, when any of them still has no provided
 * elements, fills them from a template document. The model object is taken from the first relation
 * passed in. The template name comes from the model's type number, or else from its product name.
 * The template's IOROUTER element gets backplane data from the model before use. The same document
 * is then read into the inventory once per router, through a reuse access that binds the
 * template's roles to existing objects.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.CommonTypes.HW;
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

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [GeneratorAttribute("Importer_Router")]
    public class IocnetRouterGenerator : GeneratorBase<IObjectBase>
    {
        readonly Access access;
        /// <summary>
        /// Used only to test whether a retrieved router already has children under
        /// "ToProvidedElements".
        /// </summary>
        readonly IRelationAccessor relToProvidedElements;
        /// <summary>
        /// Retrieves or creates the routers themselves; this class only adds template content to
        /// them.
        /// </summary>
        readonly IGenerator<IObjectBase> genIocnetRouterRetriever;

        [GeneratorProvider("Importer_Router")]
        public IocnetRouterGenerator(IInitializationInfo initInfo, IList args)
        {
            // The constructor args must unpack into a condition, a value selector and a steerer;
            // these and the full args list are passed on to the retrieving generator.
            args.Separate(out Functor<IObjectBase, IDataAccessor<object>, object, bool> condition, out Functor<IObjectBase, IDataAccessor<object>, object, object> valueSelector, out SimpleSteerer steerer);

            this.access = initInfo.Access;
            this.relToProvidedElements = access.DataAspect.GetRelationAccessor("ToProvidedElements");
            this.genIocnetRouterRetriever = RetrievingGenerator.Create(initInfo.Access, "IocnetRouter", "IocnetRouter", args, condition, valueSelector, steerer);
        }

        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            // Only the relation list is used; the attribute list is discarded.
            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> Relations, out IEnumerable<Pair<IDataAccessor<object>, object>> _);

            if (Relations == null) return Enumerable.Empty<IObjectBase>();

            if (!Relations.Any()) return Enumerable.Empty<IObjectBase>();

            // Only the first object of the first relation is used as the model; any further
            // relations or objects are ignored.
            var model = Relations.First().Second.FirstOrDefault();

            if (model == null) return Enumerable.Empty<IObjectBase>();

            // The first child of the model along the inverse subsidiary relation is bound to the
            // "Rack" role below; without it nothing is generated.
            var submodelTemplate = access.ToSubsidiaryInverse().Children(model).FirstOrDefault();

            if (submodelTemplate == null) return Enumerable.Empty<IObjectBase>();

            int numberOfSlots = access.NumberOfProvidedSlots<int>().GetValue(model);

            string moduleProductName = access.ProductName<string>().GetValue(model);

            string moduleType = access.DSNumber<string>().GetValue(model);

            string templateName = string.Empty;

            // Known type numbers map straight to a template, e.g. "DS2680BP" gives "DS2680RT" and
            // "RENVERIO072" gives "RENVERIO051"; any other value leaves the name empty.
            switch (moduleType)
            {
                case "DS2680":
                case "DS2680BP":
                    templateName = "DS2680RT";
                    break;
                case "DS2702":
                    templateName = "DS2551";
                    break;
                case "DS2703":
                    templateName = "DS2551_DS2703Configuration";
                    break;
                case "RENVERIO071":
                case "RENVERIO072":
                case "RENVERIO073":
                    templateName = "RENVERIO051";
                    break;
            }

            // Fallback by product-name substring: a name containing neither "DS2680" nor "DS2702"
            // falls through to "DS2551_DS2703Configuration". An empty product name yields no
            // routers at all.
            if (string.IsNullOrEmpty(templateName))
            {
                if (string.IsNullOrEmpty(moduleProductName))
                    return Enumerable.Empty<IObjectBase>();

                templateName = moduleProductName.Contains("DS2680") ?
                                "DS2680RT" : moduleProductName.Contains("DS2702") ?
                                "DS2551" : "DS2551_DS2703Configuration";
            }

            // Routers are retrieved before the template is considered, so they are returned even
            // if no template is read.
            var iocnetRouters = genIocnetRouterRetriever.GenerateMultiple1(n, args);

            // The template is loaded only if at least one router lacks provided elements. Once
            // loaded, it is read for every router, including routers that already have children.
            if (iocnetRouters.Any(x => !relToProvidedElements.Children(x).Any()))
            {
                var document = torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Environment.ReadIBinFile(templateName);

                // When the template cannot be read, the routers are returned unchanged.
                if (document == null)
                    return iocnetRouters;

                // The backplane is set once on the shared document, so every read in the loop sees
                // the same adjusted content.
                document.XPathSelectElement("./IOROUTER").SetBackplane(moduleType, moduleProductName, numberOfSlots);

                foreach (var iocnetRouter in iocnetRouters)
                {
                    // Each template role is bound to an existing object instead of a newly
                    // generated one; "IOUnit" and "IOUnitVariant" both resolve to the model.
                    var reuseAccess = access.CreateReuseAccess(CreateGeneratorManipulator(new[]
                    {
                        FTuple.Get("Rack", ReplaceGeneratedObject(submodelTemplate)),
                        FTuple.Get("IOUnit", ReplaceGeneratedObject(model)),
                        FTuple.Get("IOUnitVariant", ReplaceGeneratedObject(model)),
                        FTuple.Get("IocnetRouter", ReplaceGeneratedObject(iocnetRouter))
                    }));
                    reuseAccess.GetInventoryReader().ReadInventory(document);
                }
            }

            return iocnetRouters;
        }
    }
}
