/*
 * Reads one inter-board connection XML node into an "InterBoardConnection" entity under the given
 * parent. It reads the slot number, generates the entity attached to the parent with that number,
 * and links it as a provided element only when the parent already has providers. It then copies
 * the target slot, board type and serial number, and adds the entity to the network view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal static class BoardConnectionReader
    {
        /// <summary>
        /// Selected by node type. Only the value handler and accessor handler are kept; the access,
        /// configuration and product-info arguments are not used.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "INTER_BOARD_CONNECTION")]
        internal static INodeHandler GetNodeHandler(Access access,
                                                    Configuration configuration,
                                                    ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler,
                                                    AccessorHandler accessorHandler) =>
            new BoardConnectionHandler(valueHandler, accessorHandler);

        private sealed class BoardConnectionHandler : INodeHandler
        {
            private readonly AccessorHandler accessorHandler;
            private readonly ValueHandler valueHandler;

            internal BoardConnectionHandler(ValueHandler valueHandler, AccessorHandler accessorHandler)
            {
                this.accessorHandler = accessorHandler;
                this.valueHandler = valueHandler;
            }

            IObjectBase INodeHandler.CreateEntity(XElement element,
                                                  IObjectBase parentEntity,
                                                  IObjectBase platformDummy,
                                                  out IObjectBase networkViewElement)
            {
                // Evaluated before the new entity exists. A parent with at least one "ToProviders"
                // child counts as dependent, and that decides the provided-element link below.
                var isNotIndependent =
                    accessorHandler.RelationAccessor("ToProviders").Children(parentEntity).Any();

                // The SLOT value is fixed at generation time through the data formule, not set on
                // the entity afterwards.
                var slotNumber = ValueHandler.ReadValue<int>(element, "SLOT");

                var slotRelationFormule =
                    new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"),
                                                                          new[] { parentEntity });
                var slotNumberFormule =
                    new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"),
                                                            slotNumber);

                // The entity is generated already attached to the parent through
                // "ToAttachedPorts", with its "Slot" value set to the number read above.
                var slot = accessorHandler.Generator("InterBoardConnection")
                    .Generate<IObjectBase>(new[] { slotRelationFormule }, new[] { slotNumberFormule });

                if (isNotIndependent)
                {
                    // For example, a parent with two providers gets the new connection registered
                    // under it in "ToProvidedElements"; a parent with none gets no such link.
                    accessorHandler.RelationAccessor("ToProvidedElements").Add(slot, parentEntity);
                }

                var path = ValueHandler.AbsolutePath(element);
                valueHandler.ReadAndSetValue<int>(element, "TARGET_SLOT", path, slot, accessorHandler.DataAccessor<int>("TargetSlot"));
                // TARGET_BOARD_TYPE is stored in the "TargetDSNumber" property, so the attribute
                // name and the property name differ.
                valueHandler.ReadAndSetValue<string>(element, "TARGET_BOARD_TYPE", path, slot, accessorHandler.DataAccessor<string>("TargetDSNumber"));
                valueHandler.ReadAndSetValue<string>(element, "TARGET_SERIAL_NUMBER", path, slot, accessorHandler.DataAccessor<string>("TargetSerialNumber"));

                IONHandlerHelper.IntegrateIntoNetworkView(element, slot, parentEntity, accessorHandler);

                // The connection entity serves as both the return value and the network-view
                // element.
                networkViewElement = slot;
                return slot;
            }
        }
    }
}
