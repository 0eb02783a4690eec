/*
 * Creates an IocnetExtensionBoard entity for an IOCNETEXTENSION node. If the given parent has the
 * ProcessorBoard role, the board is attached by ToSubsidiary to that parent's first
 * ToSubsidiaryInverse child instead. The connection link, the downlink provider link and port
 * counting still use the original parent. After product data is read, the board gets one more
 * network port than the original parent's provided ports that are not already tied back to this
 * board.
 */
using System.Xml.Linq;

using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using torneTec.Hcs.HardwareDeviceAccess.Export;

using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal sealed class IocnetExtensionHandler : INodeHandler
    {
        private readonly AccessorHandler accessorHandler;
        private readonly ProductInfoHandler productInfoHandler;

        /// <summary>
        /// The access and valueHandler arguments are accepted to fit the dispatch signature but are
        /// not passed on.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "IOCNETEXTENSION")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IocnetExtensionHandler(productInfoHandler, accessorHandler);
        }

        internal IocnetExtensionHandler(ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platformDummy)
        {
            IRelationAccessor relToProvider = accessorHandler.RelationAccessor("ToDownlinkProvider");
            IRelationAccessor relToProvidedPorts = accessorHandler.RelationAccessor("ToDownlinkProviderPorts");
            IRelationAccessor relToProvidedPortsInverse = accessorHandler.RelationAccessor("ToProvidedHardwarePortsInverse");

            // The original parent is kept because parentEntity may be replaced below, and the
            // later relations must still point at the caller's entity.
            var originalParentEntity = parentEntity;
            if (accessorHandler.IsOfRole("ProcessorBoard").GetValue(parentEntity))
            {
                parentEntity = accessorHandler.RelationAccessor("ToSubsidiaryInverse").Children(parentEntity).FirstOrDefault();
            }

            var slot = ValueHandler.ReadValue<int>(element, "SLOT");
            int slotCount = ValueHandler.ReadValue<int>(element, "PRODUCT/SLOT_COUNT");

            // A zero or negative slot count becomes 1 only for a board in a positive slot; for
            // example, SLOT 2 with SLOT_COUNT 0 yields 1, while SLOT 0 keeps 0.
            if (slotCount < 1 && slot > 0)
            {
                slotCount = 1;
            }

            Pair<IRelationAccessor, IEnumerable<IObjectBase>> toSubsidiaryPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });

            Pair<IDataAccessor<object>, object> slotPair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), slot);

            IObjectBase board = accessorHandler.Generator("IocnetExtensionBoard").Generate<IObjectBase>(new[] { toSubsidiaryPair }, new[] { slotPair });

            // The link is added only when it is absent, so handling the same node again adds no
            // duplicate.
            if (!accessorHandler.RelationAccessor("ToConnectedNodes2").IsChild(originalParentEntity, board))
            {
                accessorHandler.RelationAccessor("ToConnectedNodes2").Add(board, originalParentEntity, null);
            }

            accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(board, slotCount);

            string absolutePath = ValueHandler.AbsolutePath(element);
            productInfoHandler.ReadProductIdentificationInfo(element, board, absolutePath);
            productInfoHandler.ReadProductSoftwareInfo(element, board, absolutePath);
            productInfoHandler.ReadProductHardwareInfo(element, board, absolutePath);

            // For example, if the original parent provides 3 ports that are not linked back to
            // this board, the board gets 4 NetworkPort entries.
            var numberOfProvidedPorts = relToProvidedPorts.Children(originalParentEntity).Count(x => !relToProvidedPortsInverse.IsChild(x, board));

            NodeHandlerHelper.CreatePorts(accessorHandler, board, "NetworkPort", numberOfProvidedPorts + 1);

            // As with ToConnectedNodes2, this guard stops a duplicate provider link from being
            // added.
            if (!relToProvider.IsChild(originalParentEntity, board))
            {
                relToProvider.Add(board, originalParentEntity, null);
            }

            return board;
        }
    }
}
