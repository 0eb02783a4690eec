/*
 * Builds an inventory entity for an FBMODULE or IO_BOARD XML node. It parses the node's WIRING
 * child into internal and board wiring lookups, generates an IOModule entity linked to the parent,
 * fills in product data and functionality boxes, and then creates the board's channels beneath it.
 * The board must exist before any channel is made, because CreateChannelSetAndChannels reads
 * DSNumber and Slot back from that entity to build each channel's path. When the node has an
 * INTERNAL_WIRING element, a wiring string built from the parsed lookup is also stored on the
 * board.
 */
using System.Xml.Linq;

using torneTec.Common.CorePlatformManagement.HWTopology.Helpers;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Hcs.HardwareDeviceAccess.Export;

using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal sealed class FBMODULEHandler : IOHARDWAREHandler, INodeHandler
    {
        private readonly ProductInfoHandler productInfoHandler;
        /// <summary>
        /// Filled once in the constructor and applied, in list order, to every board this handler
        /// instance creates.
        /// </summary>
        private readonly List<FunctionalitiesBoxReader> boardFunctionalitiesBoxReaders;

        /// <summary>
        /// Both the FBMODULE and IO_BOARD node types dispatch here, so either tag produces the same
        /// kind of entity.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "FBMODULE", "IO_BOARD")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new FBMODULEHandler(access, valueHandler, productInfoHandler, accessorHandler);
        }

        private FBMODULEHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            : base(access, valueHandler, accessorHandler, isBpif: false)
        {
            this.productInfoHandler = productInfoHandler;
            this.boardFunctionalitiesBoxReaders = IONHandlerHelper.GetBoardFunctionalitiesBoxReaders(access, valueHandler).ToList();
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platform)
        {
            string absolutePath = ValueHandler.AbsolutePath(element);

            XElement wiring = element.Element(XName.Get("WIRING"));
            // Both lookups come from the same WIRING element and are handed unchanged to channel
            // creation.
            IFunction<Pair<uint, uint>, IList<Triple<string, string, string>>> internalWiring = valueHandler.ParseInternalWiring(wiring);
            IFunction<string, IList<Pair<uint, uint>>> boardWiring = valueHandler.ParseBoardWiring(wiring, 0);

            IObjectBase board = CreateBoard(element, parentEntity, absolutePath);

            // The always-true filter and null group-name function have no effect here, because the
            // override below ignores both and applies its own always-true filter.
            this.CreateChannelSetAndChannels(element, board, _ => true, null, internalWiring, boardWiring);

            XElement internalWiringElement = element.Element(XName.Get("INTERNAL_WIRING"));

            // The property is registered against the INTERNAL_WIRING element, but its value comes
            // from the parsed WIRING lookup, not from that element's content.
            if (internalWiringElement != null)
            {
                string internalWiringValue = HWTopology.Helpers.Helpers.BuildInternalWiring(internalWiring);
                valueHandler.RegisterAndSetProperty(internalWiringElement, absolutePath, board, accessorHandler.DataAccessor<string>("InternalWiring"), internalWiringValue);
            }

            return board;
        }

        private IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, string commitAddress)
        {
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> toSubsidiaryPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });

            // DSNumber and Slot are read before generation because they are passed to the
            // generator as initial data rather than set afterwards.
            string dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            int slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");

            Pair<IDataAccessor<object>, object> dsNumberPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber);
            Pair<IDataAccessor<object>, object> slotPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), slot);

            IObjectBase entity = accessorHandler.Generator("IOModule").Generate<IObjectBase>(new[] { toSubsidiaryPair }, new[] { dsNumberPair, slotPair });

            productInfoHandler.ReadProductIdentificationInfo(boardElement, entity, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, entity, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, entity, commitAddress);

            // Both values are read relative to the node and registered under commitAddress, which
            // is the node's absolute path; the consistency flag is nullable.
            valueHandler.ReadAndSetValue<int>(boardElement, "PRODUCT/SLOT_COUNT", commitAddress, entity, accessorHandler.DataAccessor<int>("NumberOfRequiredSlots"));
            valueHandler.ReadAndSetValue<bool?>(boardElement, "PRODUCT/CONSISTENCY_CHECK_DISABLE", commitAddress, entity, accessorHandler.DataAccessor<bool?>("ConsistencyCheckDisabled"));

            // This runs after the product info has been read, so each reader sees an entity that
            // already holds it.
            foreach (var handler in this.boardFunctionalitiesBoxReaders)
            {
                handler.Apply(boardElement, entity, commitAddress);
            }
            
            return entity;
        }

        protected override void CreateChannelSetAndChannels(XElement element, IObjectBase parentEntity, Func<XElement, bool> channelFilter, Func<string, string> channelGroupName, IFunction<Pair<uint, uint>, IList<Triple<string, string, string>>> internalWiring, IFunction<string, IList<Pair<uint, uint>>> boardWiring)
        {
            string absolutePath = ValueHandler.AbsolutePath(element);

            // Reads back the values CreateBoard gave the entity; for example, DSNumber X, slot 3
            // and channel 5 give the path "X\Module 3\Channel 5".
            var dsNumber = accessorHandler.DataAccessor<string>("DSNumber").GetValue(parentEntity);
            var slot = accessorHandler.DataAccessor<int>("Slot").GetValue(parentEntity);

            // The module representer channel is created before the numbered channels.
            IONHandlerHelper.CreateModuleRepresenterChannel(element, parentEntity, accessorHandler, valueHandler);

            foreach (var channelGroup in IONHandlerHelper.GetChannelGroups(element, _ => true))
            {
                // Within each group, channels are created in ascending numberWrtION order,
                // whatever their order in the XML.
                foreach (var channel in channelGroup.Second.OrderBy(ch => ch.numberWrtION))
                {
                    CreateChannelWithPotentials(channel, parentEntity, channel.numberWrtION, internalWiring, boardWiring, absolutePath, $"{dsNumber}\\{$"Module {slot}"}\\{$"Channel {channel.numberWrtION}"}");
                }
            }
        }
    }
}
