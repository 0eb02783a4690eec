/*
 * Creates an IO board entity for a parent element and ties it into the network view. When the
 * given parent is a processor board, the new board is attached to that board's first
 * ToSubsidiaryInverse child. The original processor board is still the one used for network
 * integration. The board is generated as an EmbeddedIOBoard under a Box parent and as an IOBoard
 * otherwise, and it is identified by its serial number. It then receives identification and
 * hardware info, a required slot count that defaults to 1, and its slot.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using TorneTec.Evdevik.Data;
using Attribute = System.Attribute;
using Access = TorneTec.Evdevik.Data.Access;
using Pair = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>;
using DPair = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// <see cref="IONode"/> handler for parents
    /// </summary>
    internal sealed class PARENTHandler : INodeHandler
    {
        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;
        private readonly ProductInfoHandler productInfoHandler;

        internal PARENTHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platform)
        {
            string absPath = ValueHandler.AbsolutePath(element);
            // Keeps the original parent, because parentEntity may be replaced below and
            // IntegrateIntoNetworkView needs the entity that was passed in.
            var moboBoardEntity = parentEntity;
            if (accessorHandler.IsOfRole("ProcessorBoard").GetValue(parentEntity))
            {
                // For a processor board P whose first ToSubsidiaryInverse child is X, the IO board
                // is generated under X instead of P.
                parentEntity = accessorHandler.RelationAccessor("ToSubsidiaryInverse").Children(parentEntity).FirstOrDefault();
            }
            var parent = new Pair(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });
            var serial = new DPair(accessorHandler.DataAccessor<object>("SerialNumber"), ValueHandler.ReadValue<string>(element, "PRODUCT/SERIAL_NUMBER"));
            // The Box role is checked on the possibly replaced parent, so an IO board reached
            // through a processor board is embedded whenever that related entity is a Box.
            var ioBoardEntity = (accessorHandler.IsOfRole("Box").GetValue(parentEntity)
                ? accessorHandler.Generator("EmbeddedIOBoard")
                : accessorHandler.Generator("IOBoard")).Generate(parent, serial);

            IONHandlerHelper.IntegrateIntoNetworkView(ioBoardEntity, moboBoardEntity, accessorHandler);

            productInfoHandler.ReadProductIdentificationInfo(element, ioBoardEntity, absPath);
            productInfoHandler.ReadProductHardwareInfo(element, ioBoardEntity, absPath);

            // When ReadAndSetValue reports false for PRODUCT/SLOT_COUNT, NumberOfRequiredSlots is
            // set to 1, so every IO board ends up with a value.
            if (!valueHandler.ReadAndSetValue<int>(element, "PRODUCT/SLOT_COUNT", absPath, ioBoardEntity, accessorHandler.DataAccessor<int>("NumberOfRequiredSlots")))
            {
                accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(ioBoardEntity, 1);
            }

            valueHandler.ReadAndSetValue<int>(element, "SLOT", absPath, ioBoardEntity, accessorHandler.DataAccessor<int>("Slot"));
            
            return ioBoardEntity;
        }
    }
}
