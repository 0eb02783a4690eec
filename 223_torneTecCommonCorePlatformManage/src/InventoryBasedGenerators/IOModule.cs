/*
 * Creates IO module objects under a parent board or module, choosing one of four retrieving
 * generators from the parent's first role and from the DS number and slot found among the input
 * values. The constructor splits its args into a filter, a converter and a steerer and gives them,
 * together with args, to every retrieving generator. GenerateMultiple1 parses the inputs and
 * rejects configurations that clash with modules the parent already provides. It then generates
 * the modules, and when a generated module has no provided children yet, it reads an inventory
 * document for the DS number and builds sub components under the parent.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Management;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Environment = torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Environment;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    [Generator("Importer_IOModule")]
    public class IOModule : GeneratorBase<IObjectBase>
    {
        private readonly Access access;
        private readonly IDataAccessor<bool> accIsConnectorProviderIOModule;
        private readonly IDataAccessor<bool> accIsEmbeddedIOBoard;
        private readonly IDataAccessor<bool> accIsEmbeddedIOModule;
        private readonly IDataAccessor<bool> accIsPiggybackIOModule;
        private readonly IDataAccessor<bool> accIsPluginIOBoard;
        private readonly IDataAccessor<bool> accIsSlotIOBoard;
        private readonly IDataAccessor<string> accDsNumber;
        private readonly IDataAccessor<int> accSlot;
        private readonly IRelationAccessor relToProvidedElements;
        private readonly IGenerator<IObjectBase> genPiggybackIOModule;
        private readonly IGenerator<IObjectBase> genConnectorProviderIOModule;
        private readonly IGenerator<IObjectBase> genEmbeddedIOModule;
        private readonly IGenerator<IObjectBase> genBoardIOModule;
        /// <summary>
        /// Receives the InvalidHardwareConfiguration info messages raised when a new module
        /// conflicts with an existing one.
        /// </summary>
        private readonly IMessageHandling messages;

        [GeneratorProvider("Importer_IOModule")]
        public IOModule(IInitializationInfo initInfo, IList args)
        {
            // The three values taken from args here are shared by all four retrieving generators
            // created below.
            args.Separate(out Functor<IObjectBase, IDataAccessor<object>, object, bool> filter,
                          out Functor<IObjectBase, IDataAccessor<object>, object, object> converter,
                          out SimpleSteerer steerer);

            access = initInfo.Access;
            accIsConnectorProviderIOModule = DataAccessor.IsOfRole(access, "ConnectorProviderIOModule");
            accIsEmbeddedIOBoard = DataAccessor.IsOfRole(access, "EmbeddedIOBoard");
            accIsEmbeddedIOModule = DataAccessor.IsOfRole(access, "EmbeddedIOModule");
            accIsPiggybackIOModule = DataAccessor.IsOfRole(access, "PiggybackIOModule");
            accIsPluginIOBoard = DataAccessor.IsOfRole(access, "PluginIOBoard");
            accIsSlotIOBoard = DataAccessor.IsOfRole(access, "SlotIOBoard");
            accDsNumber = DataAccessor.DSNumber<string>(access);
            accSlot = DataAccessor.Slot<int>(access);
            relToProvidedElements = torneTec.DataAccessDataAccess.Relation.ToProvidedElements(initInfo.Access);

            genPiggybackIOModule = RetrievingGenerator.Create(initInfo.Access, "PiggybackIOModule", "PiggybackIOModule", args, filter, converter, steerer);
            genConnectorProviderIOModule = RetrievingGenerator.Create(initInfo.Access, "ConnectorProviderIOModule", "ConnectorProviderIOModule", args, filter, converter, steerer);
            genBoardIOModule = RetrievingGenerator.Create(initInfo.Access, "BoardIOModule", "BoardIOModule", args, filter, converter, steerer);
            genEmbeddedIOModule = RetrievingGenerator.Create(initInfo.Access, "EmbeddedIOModule", "EmbeddedIOModule", args, filter, converter, steerer);

            messages = MessageHandlingFactory.GetMessageHandlingInstance("CorePlatformManagement.ImportExport");
        }

        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            args.SeparateAllowNull(out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> parentElements,
                                   out IEnumerable<Pair<IDataAccessor<object>, object>> input);

            // Missing input values or parents produce an empty sequence here, not null.
            if (input == null || parentElements == null)
                return Enumerable.Empty<IObjectBase>();

            if (!parentElements.Any())
                return Enumerable.Empty<IObjectBase>();

            // dsNumber takes the first string that matches the DS pattern, and slot takes the last
            // string that parses as an int. For inputs "DS1234", "7", "DS5678" the result is
            // DS1234 and slot 7, because the later DS string fails both tests. Non-string values
            // give a null str and are skipped, and slot stays 0 if nothing parses.
            string dsNumber = null;
            int slot = 0;
            foreach (object s in input.Select(p => p.Second))
            {
                string str = s as string;
                if (str != null && dsNumber == null && Regex.Match(str, @"^(DS[0-9]{4}[-]?[A-Z]*\d*)$").Success)
                    dsNumber = str;
                else if (int.TryParse(str, out int num))
                    slot = num;
            }

            // Only the first object of the first parent pair is used as the parent, and only its
            // first role drives the switch below.
            IObjectBase parent = parentElements.First().Second.First();
            string parentRole = DataAccessor.Roles(access).GetValue(parent).FirstOrDefault();

            // Without a DS number or a parent role, generation continues only for parents that
            // have one of the three IO board roles; any other parent yields an empty sequence.
            if (string.IsNullOrEmpty(dsNumber) || string.IsNullOrEmpty(parentRole))
            {
                if (!accIsEmbeddedIOBoard.GetValue(parent) &&
                    !accIsPluginIOBoard.GetValue(parent) &&
                    !accIsSlotIOBoard.GetValue(parent))
                {
                    return Enumerable.Empty<IObjectBase>();
                }
            }

            List<IObjectBase> retList = null;
            switch (parentRole)
            {
                case "EmbeddedIOBoard":
                    retList = genEmbeddedIOModule.GenerateMultiple(n, parentElements, input).ToList();
                    break;

                case "EmbeddedIOModule":
                    // A parent that already provides a piggyback module with a different DS number
                    // is rejected with an info message and nothing is generated; a piggyback with
                    // the same DS number does not block generation.
                    if (relToProvidedElements.Children(parent).Any(x => accIsPiggybackIOModule.GetValue(x) && !accDsNumber.GetValue(x).Equals(dsNumber)))
                    {
                        messages.Info("InvalidHardwareConfiguration",
                                      FTuple.GetArg("parentName", DataAccessor.Name<string>(access).GetValue(parent)),
                                      FTuple.GetArg("entityDsNumber", dsNumber));
                        return Enumerable.Empty<IObjectBase>();
                    }
                    retList = genPiggybackIOModule.GenerateMultiple(n, parentElements, input).ToList();
                    break;

                case "PluginIOBoard":
                case "SlotIOBoard":
                    retList = genBoardIOModule.GenerateMultiple(n, parentElements, input).ToList();
                    break;

                default:
                    // Connector provider modules conflict only when the DS number differs and the
                    // slot equals the parsed slot: an existing DS1111 in slot 2 blocks a DS2222
                    // for slot 2, but not a DS2222 for slot 3 or a DS1111 for slot 2.
                    if (relToProvidedElements.Children(parent).Any(x => accIsConnectorProviderIOModule.GetValue(x) && !accDsNumber.GetValue(x).Equals(dsNumber) && accSlot.GetValue(x) == slot))
                    {
                        messages.Info("InvalidHardwareConfiguration",
                                      FTuple.GetArg("parentName", DataAccessor.Name<string>(access).GetValue(parent)),
                                      FTuple.GetArg("entityDsNumber", dsNumber));
                        return Enumerable.Empty<IObjectBase>();
                    }
                    retList = genConnectorProviderIOModule.GenerateMultiple(n, parentElements, input).ToList();
                    break;
            }

            // Sub components are read only if at least one generated module has no provided
            // children; once this is triggered, every module in retList is processed.
            if (retList.Any(x => !relToProvidedElements.Children(x).Any()))
            {
                XDocument doc = null;
                // Board parents never load a document, so their modules are returned as generated.
                // Otherwise the file reader is chosen from the first generated module's piggyback
                // or embedded role and used for all modules.
                if (dsNumber != null && !parentRole.Equals("PluginIOBoard") && !parentRole.Equals("SlotIOBoard"))
                {
                    doc = accIsPiggybackIOModule.GetValue(retList.FirstOrDefault()) || accIsEmbeddedIOModule.GetValue(retList.FirstOrDefault()) ?
                          Environment.ReadIBinFileMabx(dsNumber) : Environment.ReadIBinFile(dsNumber, null);
                }

                if (doc == null)
                    return retList;

                // When generating sub components, new objects can be created for the retList-components,
                // therefore the retList-components must be overridden with the new objects
                // Additionally, when generating sub components, ObjectInfos are created for every generated objects,
                // so overriding the retList-components must be done with the replaceGenerateObject-function
                foreach (IObjectBase io in retList)
                {
                    // Each module is mapped to a generator name by its own role, checking
                    // piggyback first, then embedded, with connector provider as the fallback;
                    // that name and io form the pair given to the generator manipulator.
                    var generator = accIsPiggybackIOModule.GetValue(io) ? FTuple.Get("PiggybackIOModule", AccessHelper.ReplaceGeneratedObject(io))
                        : accIsEmbeddedIOModule.GetValue(io) ? FTuple.Get("EmbeddedIOModule", AccessHelper.ReplaceGeneratedObject(io))
                        : FTuple.Get("ConnectorProviderIOModule", AccessHelper.ReplaceGeneratedObject(io));

                    // A new reader over a reuse access is created for each module, and each one
                    // reads the same document into the shared parent object.
                    InventoryReader.GetInventoryReader(AccessHelper.CreateReuseAccess(access, AccessHelper.CreateGeneratorManipulator(generator)))
                        .ReadInventory(doc, parent, true, false);
                }
            }

            return retList;
        }
    }
}
