/*
 * Turns a PIGGYBACK_MODULE inventory element into an IO board entity under a parent entity,
 * followed by its channel sets and channels. CreateEntity parses the wiring first, creates the
 * board through CreateBoard, and passes the board to the base channel creation. It finally stores
 * an internal wiring description when the element has one. The base class calls back into
 * CreateChannelWithPotentials, which rebuilds each channel id from the board's DSNumber and the
 * channel set's type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.HWTopology.Helpers;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using Pair = torneTec.Common.Foundation.FundamentalTypes.Pair<uint, uint>;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal sealed class PIGGYBACKMODULEHandler : IOHARDWAREHandler, INodeHandler
    {
        private readonly ProductInfoHandler productInfoHandler;
        private readonly List<FunctionalitiesBoxReader> boardFunctionalitiesBoxReaders;

        /// <summary>
        /// A factory tagged with a Dispatch attribute keyed on the PIGGYBACK_MODULE node type. Each
        /// call builds a new handler.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "PIGGYBACK_MODULE")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new PIGGYBACKMODULEHandler(access, valueHandler, productInfoHandler, accessorHandler);
        }

        PIGGYBACKMODULEHandler(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, valueHandler, accessorHandler, false)
        {
            this.productInfoHandler = productInfoHandler;
            // Built once here and reused by CreateBoard for every board this handler creates.
            this.boardFunctionalitiesBoxReaders = IONHandlerHelper.GetBoardFunctionalitiesBoxReaders(access, valueHandler).ToList();
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platform)
        {
            string commitAddress = ValueHandler.AbsolutePath(element);
            // Combines the element's own first WIRING child with the WIRING child of its fourth
            // ancestor. The null-conditional chain yields null when that ancestor or its WIRING
            // element is missing.
            var internalWiring = valueHandler.ParseInternalWiring(new XElement?[] { element.Element("WIRING"), element.Parent?.Parent?.Parent?.Parent?.Element("WIRING") });
            // The slot comes from the parent entity, not from the element. It selects the WIRING
            // child whose INDEX text equals it, so slot 2 matches INDEX="2" but not "02". When
            // nothing matches, null is parsed.
            int slot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentEntity);
            XElement? neededWiring = element.Elements("WIRING").FirstOrDefault(x => x.Attribute("INDEX")?.Value == slot.ToString());
            var boardWiring = valueHandler.ParseBoardWiring(neededWiring);
            // The board is created before the channels because it is passed as their parent
            // entity.
            var ioBoard = CreateBoard(element, parentEntity, commitAddress);
            // The predicate returns true for every input.
            CreateChannelSetAndChannels(element, ioBoard, x => true, null, internalWiring, boardWiring);
            var internalWiringNode = element.XPathSelectElement("WIRING/INTERNAL_WIRING");
            // Only elements with a WIRING/INTERNAL_WIRING node get an InternalWiring text. It is
            // built from the wiring parsed above and registered against that node.
            if (internalWiringNode != null)
            {
                string internalWiringParametricalDespription = HWTopology.Helpers.Helpers.BuildInternalWiring(internalWiring);
                this.valueHandler.RegisterAndSetProperty(internalWiringNode, commitAddress, ioBoard, accessorHandler.DataAccessor<string>("InternalWiring"), internalWiringParametricalDespription);
            }
            return ioBoard;
        }

        private IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, string commitAddress)
        {
            // Links the new board to parentEntity through the ToSubsidiary relation at creation
            // time.
            var toSubsidiaryRelation = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });

            string dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            int slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");

            var dsNamePair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber);
            var slotPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), slot);
            // DSNumber and Slot go to the generator together with the relation, rather than being
            // set afterwards.
            var board = accessorHandler.Generator("IOModule").Generate(new[] { toSubsidiaryRelation }, new[] { dsNamePair, slotPair });

            // NAME takes precedence, and PRODUCT/NAME is read only when reading NAME returns
            // false.
            if (!valueHandler.ReadAndSetValue<string>(boardElement, "NAME", commitAddress, board, accessorHandler.DataAccessor<string>("Name")))
            {
                valueHandler.ReadAndSetValue<string>(boardElement, "PRODUCT/NAME", commitAddress, board, accessorHandler.DataAccessor<string>("Name"));
            }
            this.productInfoHandler.ReadProductIdentificationInfo(boardElement, board, commitAddress);
            this.productInfoHandler.ReadProductSoftwareInfo(boardElement, board, commitAddress);
            this.productInfoHandler.ReadProductHardwareInfo(boardElement, board, commitAddress);

            valueHandler.ReadAndSetValue<int>(boardElement, "PRODUCT/SLOT_COUNT", commitAddress, board, accessorHandler.DataAccessor<int>("NumberOfRequiredSlots"));

            // Runs after the board's own values are set, with the board as the parent for
            // generated objects.
            foreach (var reader in this.boardFunctionalitiesBoxReaders)
            {
                reader.Apply(boardElement, board, commitAddress);
            }
            return board;
        }

        protected override void CreateChannelWithPotentials(ChannelData channelData, IObjectBase parentEntity, int numberWrtGroup,
                                                            IFunction<Pair, IList<torneTec.Common.Foundation.FundamentalTypes.Triple<string, string, string>>> internalWiring,
                                                            IFunction<string, IList<Pair>> boardWiring, string commitAddress, string channelId)
        {
            // The board is taken as the first entity that the ToSubsidiaryInverse relation returns
            // for parentEntity, and its DSNumber is read.
            var ioBoard = accessorHandler.RelationAccessor("ToSubsidiaryInverse").Children(parentEntity).FirstOrDefault();
            var dsNumber = accessorHandler.DataAccessor<string>("DSNumber").GetValue(ioBoard);
            var channelType = accessorHandler.DataAccessor<string>("ChannelType").GetValue(parentEntity);
            // For DSNumber A1, channel type B and number 3 this gives A1\B\Channel 3. It is passed
            // to the base method in place of the channelId this method received.
            string channelId_extended = $"{dsNumber}\\{channelType}\\Channel {numberWrtGroup}";
            base.CreateChannelWithPotentials(channelData, parentEntity, numberWrtGroup, internalWiring, boardWiring, commitAddress, channelId_extended);
        }
    }
}
