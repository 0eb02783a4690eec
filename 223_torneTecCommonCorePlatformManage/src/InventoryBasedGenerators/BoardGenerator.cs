/*
 * Picks a retrieving generator from the board number found in the arguments, generates IO boards
 * beneath a given object hierarchy, and fills in boards that come back without provided elements
 * by reading an XML definition through an inventory reader. The constructor builds ten retrievers.
 * All of them share the predicate checker, mixer and steerer split out of the constructor
 * arguments. GenerateMultiple1 works in a fixed order: it parses the hierarchy and data arguments,
 * reads a working-view flag, and sends DS2907 down its own link path. Every other number goes
 * through a switch over board numbers, an optional creatability check against VariantReader,
 * generation, and then a per-board import.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.CorePlatformManagement.HWTopology;
using torneTec.Common.CorePlatformManagement.HWTopology.Helpers;
using torneTec.Common.CorePlatformManagement.HWTopology.Kernel.Extensions;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.DataAccessHelpers;
using torneTec.DataAccessInterface;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using Relation = torneTec.Common.CorePlatformManagement.DataAccess.Relation;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Management;
using GeneratorAttribute = TorneTec.Evdevik.Data.Management.GeneratorAttribute;
using IDataAccessor = TorneTec.Evdevik.Data.IDataAccessor;



namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    /// <summary>
    /// Importer_IOBoard
    /// </summary>
    [GeneratorAttribute("Importer_IOBoard")]
    public class BoardGenerator:GeneratorBase<IObjectBase>
    {
        #region private members

        /// <summary>
        /// Shared data access. It backs the relations, the retrievers and the data accessors that
        /// GenerateMultiple1 creates on each call.
        /// </summary>
        private readonly Access access;
        /// <summary>
        /// Used both ways. Children tells whether a generated board already has elements, and
        /// InverseRelation finds the parent of the root object when import mappings are built.
        /// </summary>
        private readonly IRelationAccessor relToProvidedElements;
        /// <summary>
        /// Built from BaseAccess rather than Access. It is read only to collect the DS numbers of
        /// the root object's subsidiaries for the creatability check.
        /// </summary>
        private readonly IRelationAccessor relToSubsidiaries;
        /// <summary>
        /// Each retriever is created from a pair of names; the second name is "IOBoard" for all but
        /// the slot adaptor and Iocnet extension retrievers. GenerateMultiple1 runs exactly one of
        /// them per call.
        /// </summary>
        private readonly IGenerator<IObjectBase> genBackplaneIoBoardRetriever;
        private readonly IGenerator<IObjectBase> genLinkIoBoardRetriever;
        private readonly IGenerator<IObjectBase> genBackplaneIoModuleProviderBoardRetriever;
        private readonly IGenerator<IObjectBase> genLinkIoModuleProviderBoardRetriever;
        private readonly IGenerator<IObjectBase> genBackplaneConnectorProviderIoBoardRetriever;
        private readonly IGenerator<IObjectBase> genPluginIoBoardRetriever;
        private readonly IGenerator<IObjectBase> genSlotIoBoardRetriever;
        private readonly IGenerator<IObjectBase> genSlotIoAdaptorRetriever;
        private readonly IGenerator<IObjectBase> genIocnetExtensionBoardRetriever;
        private readonly IGenerator<IObjectBase> genEmbeddedIoBoardRetriever;
        /// <summary>
        /// Receives the InvalidHardwareConfiguration info message when a board is neither creatable
        /// nor resolvable.
        /// </summary>
        private readonly IMessageHandling messages;

        #endregion

        /// <summary>
        /// CTOR. Do NOT code anything else without consultation about initialization order.
        /// </summary>
        /// <param name="initInfo">IInitializationInfo</param>
        /// <param name="args">GeneratorSteeringArgs1</param>
        [GeneratorProviderAttribute("Importer_IOBoard")]
        public BoardGenerator(IInitializationInfo initInfo, IList args)
        {
            // These three parts come out of the constructor's args and are given unchanged to
            // every retriever, together with the whole args list.
            Functor<IObjectBase, IDataAccessor<object>, object, bool> predChecker;
            Functor<IObjectBase, IDataAccessor<object>, object, object> mixer;
            SimpleSteerer steerer;
            args.Separate(out predChecker, out mixer, out steerer);

            access = initInfo.Access;
            relToProvidedElements = Relation.ToProvidedElements(access);
            // Uses initInfo.BaseAccess, unlike the other members, which are all built on
            // initInfo.Access.
            relToSubsidiaries = HWTopology.Kernel.Kernel.Relation.BoxToSubsidiaries(initInfo.BaseAccess);

            // The retrievers differ only in their two names; all are built eagerly here, even
            // though a call uses just one.
            genBackplaneIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access,"BackplaneIOBoard","IOBoard",args, predChecker, mixer, steerer);
            genLinkIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "LinkIOBoard", "IOBoard", args, predChecker, mixer, steerer);
            genBackplaneIoModuleProviderBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "BackplaneIOModuleProviderIOBoard","IOBoard", args, predChecker, mixer, steerer);
            genLinkIoModuleProviderBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "LinkIOModuleProviderIOBoard", "IOBoard", args, predChecker, mixer, steerer);
            genBackplaneConnectorProviderIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "BackplaneConnectorProviderIOBoard", "IOBoard", args, predChecker, mixer, steerer);
            genPluginIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "PluginIOBoard","IOBoard", args, predChecker, mixer, steerer);
            genSlotIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "SlotIOBoard", "IOBoard", args, predChecker, mixer, steerer);
            genSlotIoAdaptorRetriever = RetrievingGenerator.Create(initInfo.Access, "SlotIOAdaptor", "SlotIOAdaptor", args, predChecker, mixer, steerer);
            genIocnetExtensionBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "IocnetExtensionBoard","IocnetExtensionBoard", args, predChecker, mixer, steerer);
            genEmbeddedIoBoardRetriever = RetrievingGenerator.Create(initInfo.Access, "EmbeddedIOBoard", "IOBoard", args, predChecker, mixer, steerer);

            // Messages are obtained by category name and reused for every call.
            messages = MessageHandlingFactory.GetMessageHandlingInstance("CorePlatformManagement.ImportExport");
        }

        /// <summary>
        /// Generates the IO boards described by the given hierarchy and arguments.
        /// </summary>
        /// <param name="n">number of objects to generate</param>
        /// <param name="args">hierarchy options and data arguments</param>
        /// <returns>the generated boards</returns>
        public override IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {

            // options holds the hierarchy as relation/object pairs, and arguments holds
            // accessor/value pairs; either may come back null.
            IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> options;
            IEnumerable<Pair<IDataAccessor<object>, object>> arguments;
            args.SeparateAllowNull(out options, out arguments);

            // A missing hierarchy or a missing argument set both give an empty result rather than
            // an exception.
            if (arguments == null || options == null)
            {
                return Enumerable.Empty<IObjectBase>();
            }

            //Hierarchy from root to the lowest element.
            IList<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> merged = options.ToList();

            // An empty hierarchy also gives an empty result; this guarantees that merged.First()
            // further down has an element.
            if (!merged.Any())
            {
                return Enumerable.Empty<IObjectBase>();
            }

            // ds number is mandatory
            string DSboardNumber = null;
            // slotNumber starts at 0. Every string argument that is not taken as the board number
            // is passed to int.TryParse, which writes 0 on failure, so the last such string
            // decides the value. Example: "DS2655", "3", "x" gives DSboardNumber "DS2655" and
            // slotNumber 0.
            var slotNumber = 0;
            // Only string values are examined. The first string that matches the pattern becomes
            // the board number, and a later matching string falls through to TryParse. Example:
            // "DS1511B1" matches as DS, four digits, no dash, "B" and "1".
            foreach (var o in arguments.Select(p => p.Second))
            {
                var s = o as string;
                if (s == null) continue;

                // matches ^(DS[0-9]{4}[-]?[A-Z]*\d*)$
                if (DSboardNumber == null && Regex.Match(s, "^(DS[0-9]{4}[-]?[A-Z]*\\d*)$").Success)
                    DSboardNumber = s;
                else
                    int.TryParse(s, out slotNumber);
            }

            // Without a board number nothing can be chosen, so the call ends with an empty result.
            if (string.IsNullOrEmpty(DSboardNumber))
            {
                return Enumerable.Empty<IObjectBase>();
            }

            List<object> list;
            var workingView = false;
            // The third args entry is inspected when it is a list. If its first element is a
            // string containing "WorkingView", the creatability check is skipped. The entry is
            // then replaced in the caller's args with an empty list before args is handed to a
            // retriever.
            if (args.GetAt(2, out list))
            {
                if (list.Count > 0)
                {
                    var s = list.FirstOrDefault() as string;
                    if (s?.Contains("WorkingView") == true)
                    {
                        workingView = true;
                    }
                }

                args[2] = new List<object>();
            }


            // DS2907 skips the switch and the creatability check. It uses the link retriever with
            // the whole args list instead of the reversed hierarchy and the arguments.
            if (DSboardNumber == "DS2907")
            {
                IList<IObjectBase> list1 = genLinkIoBoardRetriever.GenerateMultiple1(n, args).ToList();
             
                // Import runs only when at least one generated board has no provided elements, and
                // then it runs for every board in the list. The root object is the first object of
                // the first, root-level hierarchy entry.
                if (list1.Any(x => !relToProvidedElements.Children(x).Any()))
                {
                    //Problem: When Evaluating selection of "IOBoard"<-x->"IOCard" is incomplete.
                    //=> Import xml definition from BIN file.
                    IObjectBase upperRackObject = merged.First().Second.First();
                    //This will be the scenario for all solution except MicroLabBox; so the file is always the same (BIN directory).
                    var prodXml = HWTopology.Helpers.Environment.ReadIBinFile(DSboardNumber, null);
                    // When the file read yields null, the boards are returned as generated,
                    // without import.
                    if (prodXml == null) return list1;
                    foreach (var iobj in list1)
                    {
                        // Each board gets its own reuse access. Its manipulator binds the "Rack"
                        // name to the root object and the "LinkIOBoard" name to this board, so the
                        // reader works with these existing objects.
                        var q = AccessHelper.CreateReuseAccess(access,
                            AccessHelper.CreateGeneratorManipulator(new[]
                            {
                                FTuple.Get<string,
                                    Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                        IGenerator<IObjectBase>>>("Rack",
                                            AccessHelper.ReplaceGeneratedObject(upperRackObject)),
                                FTuple.Get<string,
                                    Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                        IGenerator<IObjectBase>>>("LinkIOBoard",
                                            AccessHelper.ReplaceGeneratedObject(iobj))
                            })
                        );
                        // The reader is called with the file content and the root object only,
                        // unlike the two extra flags passed in the general path below.
                        InventoryReader.GetInventoryReader(q).ReadInventory(prodXml, upperRackObject);
                    }
                }

                return list1;

            }

            // The general path uses the same root object as the DS2907 branch: the first object of
            // the root-level hierarchy entry.
            var upperRackObject1 = merged.First().Second.First();
            var localName = DSboardNumber;
            // The IOUnit role of the root object decides three things: which module-provider
            // retriever the switch picks, whether the slot number comes from the hierarchy, and
            // which name mappings the import uses.
            var isunit = DataAccessor.IsOfRole(access, "IOUnit").GetValue(upperRackObject1);

            // This is the default choice when no case in the switch below matches. Numbers
            // starting with "RENVERIO" use the connector-provider retriever, and all others use the
            // backplane retriever.
            var generator = DSboardNumber.StartsWith("RENVERIO", StringComparison.Ordinal)
                ? genBackplaneConnectorProviderIoBoardRetriever
                : genBackplaneIoBoardRetriever;

            // isM marks the DS1521 case. It makes the creatability check recalculate even when
            // DS1521 is already present once among the provided elements.
            var isM = false;
            switch (DSboardNumber)
            {
                case "DS2655":
                case "DS2656":
                case "RENVERIO601":
                case "RENVERIO602":
                    generator = isunit ? genBackplaneIoModuleProviderBoardRetriever : genLinkIoModuleProviderBoardRetriever;
                    break;
                case "RENVERIO331":
                case "RENVERIO333-PE":
                case "RENVERIO334":
                    generator = genPluginIoBoardRetriever;
                    break;
                case "RENVERIO332":
                case "RENVERIO333-CS":
                case "RENVERIO335-CS":
                    generator = genSlotIoBoardRetriever;
                    break;
                case "RENVERIO411":
                    generator = genSlotIoAdaptorRetriever;
                    break;
                case "RENVERIO551":
                    generator = genIocnetExtensionBoardRetriever;
                    break;
                case "DS1511":
                case "DS1511B1":
                case "DS1513":
                case "DS1514":
                    generator = genEmbeddedIoBoardRetriever;
                    break;
                case "DS1521":
                    // DSboardNumber becomes "DS1521M1" and is used for the file read and the
                    // message. localName stays "DS1521" and is the key for the VariantReader
                    // lookups.
                    DSboardNumber += "M1";
                    generator = genEmbeddedIoBoardRetriever;
                    localName = "DS1521";
                    isM = true;
                    break;
            }

            // The integer Number accessor is used to order the slot objects and to read the slot
            // number.
            var intDa = DataAccessor.Number<int>(access);
            if (isunit)
            {
                // and the first one is the slot and the number the number
                var slotHub = merged.Skip(1).First().Second.OrderBy(intDa.GetValue).First();
                slotNumber = intDa.GetValue(slotHub);
            }

            // check if the board is creatable
            if (DSboardNumber.Contains("DS15") && !workingView && VariantReader.FileInitialized)
            {
                var accDSNumber = DataAccessor.DSNumber<string>(this.access);
                // acc lists the DS numbers of the root object's subsidiaries, and acc2 lists those
                // of its provided elements; both lists feed the recalculation.
                var acc = this.relToSubsidiaries.Children(upperRackObject1)
                    .Select(x => accDSNumber.GetValue(x)).ToList();
                var acc2 = this.relToProvidedElements.Children(upperRackObject1)
                    .Select(x => accDSNumber.GetValue(x)).ToList();

                // When the root object has no provided elements, a fixed board number is added so
                // that acc2 is never empty when it is passed on.
                if (!acc2.Any())
                {
                    acc2.Add("DS1403");
                }

                bool add;
                bool and;
                // Recalculation runs when localName is not yet among the provided elements, or,
                // for DS1521, when at most one provided element contains "DS1521". Example: acc2 =
                // ["DS1521"] with isM set still recalculates. A board that is already present is
                // otherwise treated as creatable and resolvable.
                if (!acc2.Contains(localName) || (isM && acc2.Count(x => x.Contains("DS1521")) <= 1))
                {
                    VariantReader.Instance.RecalculateCreatableAndResolvableBoards(acc,
                        acc2);
                    // TryGetValue leaves the flag false when the key is absent, so a board missing
                    // from both tables is rejected.
                    VariantReader.Instance.BoardCreatable.TryGetValue(localName, out add);
                    VariantReader.Instance.BoardResolvable.TryGetValue(localName, out and);
                }
                else
                {
                    add = true;
                    and = true;
                }

                // The board is refused only when it is neither creatable nor resolvable; either
                // flag alone lets generation continue.
                if (!add && !and)
                {
                    // The message carries the root object's name and DSboardNumber, which reads
                    // "DS1521M1" for a DS1521.
                    messages.Info("InvalidHardwareConfiguration",
                        FTuple.GetArg("parentName",
                            DataAccessor.Name<string>(access).GetValue(upperRackObject1)),
                        FTuple.GetArg("entityDsNumber", DSboardNumber));
                    return Enumerable.Empty<IObjectBase>();
                }
            }

            // merged is ordered from the root down, so Reverse hands the chosen retriever the
            // hierarchy from the lowest level up, together with the data arguments.
            IList<IObjectBase> list2 = generator.GenerateMultiple(n, merged.Reverse(), arguments).ToList();
            // Import is triggered and applied as in the DS2907 branch: if any board lacks provided
            // elements, every board in the list is processed.
            if (list2.Any(x => !relToProvidedElements.Children(x).Any()))
            {
                //Problem: When Evaluating selection of "IOBoard"<-x->"IOCard" is incomplete.
                //=> Import xml definition from BIN file.
                var prodXml =
                    DSboardNumber.Contains("DS15")
                        ? HWTopology.Helpers.Environment.ReadIBinFileMabx(DSboardNumber)
                        : HWTopology.Helpers.Environment.ReadIBinFile(DSboardNumber, null);

                // A null file result returns the generated boards without import.
                if (prodXml == null) return list2;
                foreach (var iobj in list2)
                {
                    // The name-to-manipulator pairs are rebuilt for each board, so every reader
                    // sees only its own board under the board names.
                    var list3 = new List<Pair<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>>();
                    // For a unit, the generator named "Slot" has its Number set through a lambda
                    // that reads slotNumber when invoked. This board is also mapped under five
                    // board names.
                    if (isunit)
                    {
                        list3.AddRange(new[]
                        {
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("Slot",
                                        AccessHelper.GeneratorChanger("Number", () => slotNumber)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("BackplaneIOBoard",
                                        AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("BackplaneConnectorProviderIOBoard",
                                        AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                    Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                        IGenerator<IObjectBase>>>("BackplaneIOModuleProviderIOBoard",
                                    AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                    Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                        IGenerator<IObjectBase>>>("SlotIOBoard",
                                    AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("IocnetExtensionBoard",
                                    AccessHelper.ReplaceGeneratedObject(iobj))
                        });
                    }
                    else
                    {
                        // For a non-unit, "Rack" and "Box" both receive the first inverse
                        // provided-elements parent of the root object, which is null if it has
                        // none. "Unit" and "Rtpc" receive the root object, and four board names
                        // receive this board.
                        list3.AddRange(new[]
                        {
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("Rack",
                                        AccessHelper.ReplaceGeneratedObject(relToProvidedElements.InverseRelation.Children(upperRackObject1).FirstOrDefault())),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("Box",
                                        AccessHelper.ReplaceGeneratedObject(relToProvidedElements.InverseRelation.Children(upperRackObject1).FirstOrDefault())),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("Unit",
                                        AccessHelper.ReplaceGeneratedObject(upperRackObject1)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("Rtpc",
                                        AccessHelper.ReplaceGeneratedObject(upperRackObject1)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("EmbeddedIOBoard",
                                        AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("LinkIOModuleProviderIOBoard",
                                        AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("PluginIOBoard",
                                        AccessHelper.ReplaceGeneratedObject(iobj)),
                            FTuple.Get<string,
                                Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>,
                                    IGenerator<IObjectBase>>>("SlotIOAdaptor",
                                        AccessHelper.ReplaceGeneratedObject(iobj))
                        });
                    }
                    // The manipulator is wrapped in a reuse access over the shared access, and a
                    // fresh inventory reader is created from it for this board.
                    var q = AccessHelper.CreateReuseAccess(access,
                        AccessHelper.CreateGeneratorManipulator(list3.ToArray()));
                    // The reader is given the file content, the root object and two fixed flags,
                    // and is called once per generated board.
                    InventoryReader.GetInventoryReader(q).ReadInventory(prodXml, upperRackObject1, true, false);
                }
            }

            // The generated boards are returned whether or not the import ran; the list is not
            // regenerated after reading.
            return list2;
        }
    }
}
