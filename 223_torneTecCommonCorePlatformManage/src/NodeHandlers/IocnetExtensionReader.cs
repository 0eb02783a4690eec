/*
 * Builds the inventory objects for an I/O network extension board from its XML node. The owning
 * unit is found from the parent entity, either directly or via a network controller. A numbered
 * slot is created on that unit, and a board is created and inserted into a run of the unit's
 * attached slots. The board then gets product identification, software and hardware info, a set of
 * ports sized from the unit's downlink ports, and a place in the network view. Nothing is created
 * when no unit can be resolved.
 */
using torneTec.Common.CorePlatformManagement.InventoryReader.Extensions;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Node handler for the I/O network extension board, registered by dispatch under DS number
    /// "RENVERIO551".
    /// </summary>
    internal static class IocnetExtensionReader
    {
        /// <summary>
        /// Of the handlers the dispatcher supplies, only the product-info handler and the accessor
        /// handler are passed on to the node handler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO551")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IocnetExtensionHandler(productInfoHandler, accessorHandler);
        }

        private sealed class IocnetExtensionHandler : INodeHandler
        {
            private readonly AccessorHandler accessorHandler;
            private readonly ProductInfoHandler productInfoHandler;

            internal IocnetExtensionHandler(ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            {
                this.accessorHandler = accessorHandler;
                this.productInfoHandler = productInfoHandler;
            }

            IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platformDummy, out IObjectBase networkViewElement)
            {     
                IObjectBase processedParent = parentEntity;
                
                IRelationAccessor toDefaultChildren = accessorHandler.RelationAccessor("ToAttachedPorts");
                IRelationAccessor toProvidedElements = accessorHandler.RelationAccessor("ToProvidedElements");
                
                IRelationAccessor relToProviders = accessorHandler.RelationAccessor("ToProviders");
                IRelationAccessor toDownLine = accessorHandler.RelationAccessor("ToDownlinkProviderPorts");
                
                if (!accessorHandler.IsOfRole("Unit").GetValue(processedParent))
                {
                    if (accessorHandler.IsOfRole("Netc").GetValue(processedParent))
                    {
                        parentEntity = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(processedParent).FirstOrDefault();
                    }
                    processedParent = accessorHandler.RelationAccessor("ToUnit").Children(parentEntity).FirstOrDefault();
                }
                // A null here means no unit was found; both the result and the out parameter are
                // null, and no slot or board has been generated yet.
                if (processedParent == null)
                {
                    networkViewElement = null;
                    return null;
                }

                int slotNumberInProduct = ValueHandler.ReadValue<int>(element, "SLOT");

                var relationExtensionSlot = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(toDefaultChildren, new[] { processedParent });
                var valueExtensionBoard = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), slotNumberInProduct);

                // The slot is linked to the unit through "ToAttachedPorts" and gets the SLOT value
                // from the XML as its "Number".
                IObjectBase slot = accessorHandler.Generator("Slot").Generate<IObjectBase>(new[] { relationExtensionSlot }, new[] { valueExtensionBoard });
                // Both the slot and the board are added as provided elements only when
                // parentEntity, as it stands after any "Netc" replacement, has providers.
                bool hasProvider = relToProviders.Children(parentEntity).Any();
                if (hasProvider)
                {
                    toProvidedElements.Add(slot, processedParent);
                }

                int number = accessorHandler.DataAccessor<int>("Number").GetValue(slot);
                int slotCountInProduct = ValueHandler.ReadValue<int>(element, "PRODUCT/SLOT_COUNT");
                // A positive slot number guarantees at least one required slot. For example, a
                // SLOT_COUNT of 0 with slot number 3 becomes 1.
                if (slotCountInProduct < 1 && number > 0)
                    slotCountInProduct = 1;  

                // The slot number is treated as a one-based position among the unit's attached
                // slots. For example, number 3 with a slot count of 2 skips two slots and takes
                // the third and fourth. A number of 0 gives Skip(-1), which skips nothing.
                IEnumerable<IObjectBase> insertionSlots = accessorHandler.RelationAccessor("ToAttachedSlots").Children(processedParent).Skip(number - 1).Take(slotCountInProduct);

                var relationExtensionBoard = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToInsertedCard"), insertionSlots);
                var relationProviderBoard = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(toDefaultChildren, new[] { processedParent });

                IObjectBase board = accessorHandler.Generator("IocnetExtensionBoard").Generate<IObjectBase>(new[] {relationExtensionBoard,  relationProviderBoard }, null);
                if (hasProvider)
                {
                    toProvidedElements.Add(board, parentEntity);
                }
                // The stored requirement is the adjusted count, so it can be 1 even when the XML
                // gave a value below 1.
                accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(board, slotCountInProduct);

                string absolutePathToHW = ValueHandler.AbsolutePath(element);
                productInfoHandler.ReadProductIdentificationInfo(element, board, absolutePathToHW);
                productInfoHandler.ReadProductSoftwareInfo(element, board, absolutePathToHW);
                productInfoHandler.ReadProductHardwareInfo(element, board, absolutePathToHW);

                // count downlink ports of the unit that are not provided by the board; if none, use those of the processor board
                int countPorts = toDownLine.Children(processedParent).Count(x => !relToProviders.IsChild(x, board));
                // Ports already provided by this board are excluded in both counts. When the unit
                // itself has no other downlink ports, the count falls back to the downlink ports
                // of the unit's first attached board of role "ProcessorBoardVariant".
                if (countPorts == 0)
                    countPorts = toDownLine.Children(accessorHandler.RelationAccessor("ToAttachedBoards").Children(processedParent).FirstOrDefault(
                        x => accessorHandler.IsOfRole("ProcessorBoardVariant").GetValue(x))).Count(x => !relToProviders.IsChild(x, board));

                // One more port than counted is created. For example, 4 counted downlink ports
                // give 5 ports on the board.
                NodeHandlerHelper.CreatePorts(accessorHandler, board, countPorts + 1, 1, hasProvider);
               
                IONHandlerHelper.IntegrateIntoNetworkView(element, board, parentEntity, accessorHandler);

                // The board serves as both the created entity and the network view element.
                networkViewElement = board;
                return board;
            }
        }
    }
}
