/*
 * Turns an INTER_BOARD_CONNECTION xml node into an InterBoardConnection entity placed under the
 * parent entity. The dispatch factory creates the handler and hands it the shared value and
 * accessor handlers. CreateEntity then generates the entity with its Slot and parent link set at
 * creation. Afterwards it reads the target slot, target board type and target serial number into
 * the entity.
 */
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

#nullable disable

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Define how 'InterBoardConnection' Elements in xml are handled 
    /// </summary>
    internal sealed class BoardConnectionHandler : INodeHandler
    {
        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;

        /// <summary>
        /// Chosen by node type rather than by board number; the access and productInfoHandler
        /// arguments are not used here.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "INTER_BOARD_CONNECTION")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new BoardConnectionHandler(valueHandler, accessorHandler);
        }

        internal BoardConnectionHandler(ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            this.accessorHandler = accessorHandler;
            this.valueHandler = valueHandler;
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platformDummy)
        {
            // SLOT is read before generation because it is passed as a creation attribute,
            // together with the ToSubsidiary link to parentEntity.
            var slot = ValueHandler.ReadValue<int>(element, "SLOT");
            var relations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[]
            {
                new (accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { parentEntity }),
            };
            var attrs = new Pair<IDataAccessor<object>, object>[]
            {
                new (accessorHandler.DataAccessor<object>("Slot"), slot),
            };
            var interBoardConnection = accessorHandler.Generator("InterBoardConnection").Generate(relations, attrs);

            // read all 
            var path = ValueHandler.AbsolutePath(element);
            valueHandler.ReadAndSetValue<int>(element, "TARGET_SLOT",          path, interBoardConnection, accessorHandler.DataAccessor<int>("TargetSlot"));
            // TARGET_BOARD_TYPE is stored through the TargetDSNumber accessor.
            valueHandler.ReadAndSetValue<string>(element, "TARGET_BOARD_TYPE", path, interBoardConnection, accessorHandler.DataAccessor<string>("TargetDSNumber"));
            valueHandler.ReadAndSetValue<string>(element, "TARGET_SERIAL_NUMBER", path, interBoardConnection, accessorHandler.DataAccessor<string>("TargetSerialNumber")); 
            return interBoardConnection; 
        }
    }
}
