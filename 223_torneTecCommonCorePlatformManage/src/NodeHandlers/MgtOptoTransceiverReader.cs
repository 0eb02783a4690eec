/*
 * Creates a MultiGigabitOptoTransceiver entity for each MGT_OPTOTRANSCEIVER node. The entity is
 * attached to its parent through ToAttachedPorts and keyed by the node's INDEX attribute, which
 * defaults to 1. It then copies vendor, part number and port count, adjusts the slot requirement
 * of a BackplaneIOModuleProviderIOBoard parent, and adds the transceiver to the network view.
 */
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using torneTec.Hcs.HardwareDeviceAccess.Export;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Creates an instance of the current scope using the information given in the node 
    /// </summary>
    internal static class MgtOptoTransceiverReader
    {
        /// <summary>
        /// Registered by node type rather than DS number, so it covers transceiver nodes under any
        /// board.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "MGT_OPTOTRANSCEIVER")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The nested handler receives only the value and accessor handlers.
            return new MgtOptoTransceiverHandler(valueHandler, accessorHandler);
        }


        #region private


        private sealed class MgtOptoTransceiverHandler : INodeHandler
        {

#region privates

            private readonly AccessorHandler accessorHandler;
            private readonly ValueHandler valueHandler;
#endregion
            
            internal MgtOptoTransceiverHandler(ValueHandler valueHandler, AccessorHandler accessorHandler)
            {
                this.accessorHandler = accessorHandler;
                this.valueHandler = valueHandler;
            }
            /// <summary>
            /// create an entity for the opto transceiver with the properties contained in the node 
            /// </summary>
            /// <param name="element">node for which an entity shall be created</param>
            /// <param name="parentEntity">parent of the entity to be created</param>
            /// <param name="platformDummy">unused</param>
            /// <param name="networkViewElement">the created entity</param>
            /// <returns>the created entity</returns>
            IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platformDummy, out IObjectBase networkViewElement)
            {
                // Checked before the transceiver exists: the transceiver joins the parent's
                // provided elements only if the parent already has ToProviders children.
                bool attachProvidedChildren = accessorHandler.RelationAccessor("ToProviders").Children(parentEntity).Any();
                int indexPropertyValue = 0;
                // A missing INDEX attribute yields null, and a non-integer value also fails
                // TryParse, which leaves 0; both cases are reset to 1. Example: INDEX="2" gives 2,
                // an absent attribute gives 1.
                if (!int.TryParse(element.Attribute("INDEX")?.Value, out indexPropertyValue))
                {
                    indexPropertyValue = 1;
                }
                var parentConstrNode = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToAttachedPorts"), new IObjectBase[] { parentEntity });
                var indexConstr = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Index"), indexPropertyValue);
                // The index is a generation constraint, so transceivers under the same parent are
                // told apart by INDEX.
                var entity = accessorHandler.Generator("MultiGigabitOptoTransceiver").Generate(parentConstrNode, indexConstr);

                if (attachProvidedChildren)
                {
                    accessorHandler.RelationAccessor("ToProvidedElements").Add(entity, parentEntity);
                }

                // The node's absolute path is the commit address for the vendor, part number and
                // port count values.
                string absolutePath = ValueHandler.AbsolutePath(element);
                valueHandler.ReadAndSetValue<string>(element, "VENDOR", absolutePath, entity, accessorHandler.DataAccessor<string>("Vendor"));
                valueHandler.ReadAndSetValue<string>(element, "VENDOR_PART_NUMBER", absolutePath, entity, accessorHandler.DataAccessor<string>("VendorPartNumber"));
                valueHandler.ReadAndSetValue<int>(element, "PORT_COUNT", absolutePath, entity, accessorHandler.DataAccessor<int>("PortCount"));

                // Only a parent with this role has its NumberOfRequiredSlots overwritten with -1.
                if (accessorHandler.IsOfRole("BackplaneIOModuleProviderIOBoard").GetValue(parentEntity))
                {
                    accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(parentEntity, -1);
                }

                // Network view integration happens after all values are set, and the returned
                // entity doubles as the network view element.
                IONHandlerHelper.IntegrateIntoNetworkView(element, entity, parentEntity, accessorHandler);
                networkViewElement = entity;

                return entity;
            }
        }


#endregion






    }
}
