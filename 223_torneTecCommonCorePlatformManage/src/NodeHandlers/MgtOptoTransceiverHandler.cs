/*
 * Creates a multi-gigabit opto transceiver entity below the given parent from an
 * MGT_OPTOTRANSCEIVER element. The entity is identified by its INDEX attribute, with 1 used when
 * the attribute is missing or not an integer. It then gets its vendor, vendor part number and port
 * count from child elements. The dispatch method drops the access and product info arguments
 * because only the value and accessor helpers are used.
 */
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
    /// <see cref="IONode"/> handler for MGT_OPTOTRANSCEIVER
    /// </summary>
    internal sealed class MgtOptoTransceiverHandler : INodeHandler
    {
        private readonly AccessorHandler accessorHandler;
        private readonly ValueHandler valueHandler;

        /// <summary>
        /// Gets an <see cref="INodeHandler"/> object.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "MGT_OPTOTRANSCEIVER")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new MgtOptoTransceiverHandler(valueHandler, accessorHandler);
        }

        internal MgtOptoTransceiverHandler(ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            this.accessorHandler = accessorHandler;
            this.valueHandler = valueHandler;
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platformDummy)
        {
            // A missing INDEX attribute yields null, which TryParse rejects, so both a missing and
            // a non-numeric value such as "A" fall back to index 1.
            if (!int.TryParse(element.Attribute("INDEX")?.Value, out int index))
            {
                index = 1;
            }

            var parent = new Pair(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });
            // The index is passed as a boxed object in a DPair, so the generator receives it as
            // the transceiver's identifying value alongside the ToSubsidiary parent.
            var identIndex = new DPair(accessorHandler.DataAccessor<object>("Index"), index);
            IObjectBase optoTransceiver = accessorHandler.Generator("MultiGigabitOptoTransceiver").Generate(parent, identIndex);
            string absPath = ValueHandler.AbsolutePath(element);
            // All three reads use the absolute path computed above; PORT_COUNT goes to an int
            // accessor, while VENDOR and VENDOR_PART_NUMBER go to string accessors.
            valueHandler.ReadAndSetValue(element, "VENDOR", absPath, optoTransceiver, accessorHandler.DataAccessor<string>("Vendor"));
            valueHandler.ReadAndSetValue(element, "VENDOR_PART_NUMBER", absPath, optoTransceiver, accessorHandler.DataAccessor<string>("VendorPartNumber"));
            valueHandler.ReadAndSetValue(element, "PORT_COUNT", absPath, optoTransceiver, accessorHandler.DataAccessor<int>("PortCount"));
            return optoTransceiver;
        }
    }
}
