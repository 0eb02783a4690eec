using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using TorneTec.Evdevik.Data;
using Attribute = System.Attribute;
using Access = TorneTec.Evdevik.Data.Access;
using Pair = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// <see cref="IONode"/> handler for IOROUTER
    /// </summary>
    internal sealed class IOROUTERHandler : INodeHandler
    {
        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;
        private readonly ProductInfoHandler productInfoHandler;

        /// <summary>
        /// Resolved once in the constructor and used for every IO unit to register the UNITNAME and
        /// RACKNAME properties.
        /// </summary>
        private readonly IDataAccessor<string> accName;
        private readonly IDataAccessor<string> accMemberOfRack;
        /// <summary>
        /// Materialized with ToList so the FSSU reader is built once per handler and reused for
        /// every router element.
        /// </summary>
        private readonly List<FunctionalitiesBoxReader> routerFunctionalitiesBoxReaders;

        /// <summary>
        /// Gets an <see cref="INodeHandler"/> object.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "IOROUTER")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IOROUTERHandler(access, valueHandler, productInfoHandler, accessorHandler);
        }

        private IOROUTERHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
            this.accName = DataAccessor.Name<string>(access);
            this.accMemberOfRack = DataAccessor.MemberOfRack<string>(access);
            this.routerFunctionalitiesBoxReaders = GetFunctionalitiesBoxReaders(access, valueHandler).ToList();
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parentEntity, IObjectBase platform)
        {
            string absPath = ValueHandler.AbsolutePath(element);

            var ffssu = accessorHandler.RelationAccessor("ToDownlinkProvider").Children(parentEntity).FirstOrDefault();
            var port = NodeHandlerHelper.GetPort(element, ffssu, accessorHandler);
            // Without a port the router has nowhere to be inserted, so the parent is returned
            // before any rack, unit or router is created.
            if (port == null)
            {
                return parentEntity;
            }

            // Rack data comes from the element itself when it has a RACKNAME child, otherwise from
            // its BACKPLANE child; when neither exists, the parent is returned and nothing is
            // created.
            var rackElement = element;
            if (element.Element("RACKNAME") == null)
            {
                rackElement = element.Element("BACKPLANE");
            }
            if (rackElement == null)
            {
                return parentEntity;
            }

            IObjectBase rack = NodeHandlerHelper.GetOrCreateRack(rackElement, platform, valueHandler, accessorHandler);
            IObjectBase ioUnit = NodeHandlerHelper.GetOrCreateIOUnit(element, rack, valueHandler, accessorHandler, productInfoHandler);
            // GetOrCreateIOUnit may hand back a unit that was already linked, so the IsChild check
            // keeps the ToConnectedNodes2 link from being added a second time.
            if (!accessorHandler.RelationAccessor("ToConnectedNodes2").IsChild(parentEntity, ioUnit))
            {
                accessorHandler.RelationAccessor("ToConnectedNodes2").Add(ioUnit, parentEntity, null);
            }

            // save properties
            valueHandler.RegisterProperty(rackElement, "UNITNAME", absPath, ioUnit, this.accName);
            // Both values are read from rackElement, so for a router described through BACKPLANE
            // they come from that child rather than from the router element.
            valueHandler.RegisterProperty(rackElement, "RACKNAME", absPath, ioUnit, this.accMemberOfRack);
            var parent = new Pair(accessorHandler.RelationAccessor("ToDownlinkProvider"), new[] { ioUnit });
            IObjectBase ioRouter = accessorHandler.Generator("IocnetRouter").Generate(parent);
            // Makes the new router the device inserted into the port found earlier, passing it as
            // a one-element array.
            accessorHandler.RelationAccessor("ToInsertedDevice").Set(port, new[] { ioRouter });

            productInfoHandler.ReadProductIdentificationInfo(element, ioRouter, absPath);
            productInfoHandler.ReadProductSoftwareInfo(element, ioRouter, absPath);
            productInfoHandler.ReadProductHardwareInfo(element, ioRouter, absPath);

            valueHandler.ReadAndSetValue<string>(element, "IOCNET_ADDRESS", absPath, ioRouter, accessorHandler.DataAccessor<string>("IOAddress"));

            // create ports
            int portCount = ValueHandler.ReadValue<int>(element, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
            // Network ports are created starting at 1, with the count taken from
            // HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT.
            NodeHandlerHelper.CreatePorts(accessorHandler, ioRouter, "NetworkPort", 1, portCount);

            // SLOT_COUNT only decides whether LC ports are created; their number comes from the IO
            // unit's NumberOfProvidedSlots value, and lcSlotCount itself is not used.
            if (ValueHandler.TryReadValue<int>(element, "HARDWARE/IOCNET/SLOT_COUNT", out int lcSlotCount))
            {
                int numberOfSlots = accessorHandler.DataAccessor<int>("NumberOfProvidedSlots").GetValue(ioUnit);
                NodeHandlerHelper.CreatePorts(accessorHandler, ioRouter, "IocnetLcPort", 1, numberOfSlots);
            }

            // Each reader is applied with the router element and the router as target, so FSSU
            // entities are matched within this router's SUB_BOARDS.
            foreach (var reader in this.routerFunctionalitiesBoxReaders)
            {
                reader.Apply(element, ioRouter, absPath);
            }

            return ioUnit;
        }

        /// <summary>
        /// Yields one reader for SUB_BOARDS/FSSU elements. SEGMENT_INDEX is the identifying value
        /// of each FSSU entity, while board type, serial number, product version and TYPE are set
        /// as plain values on entities made by Generator.FailureSegmentSwitchUnit.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetFunctionalitiesBoxReaders(Access access, ValueHandler valueHandler)
        {
            yield return new(
                el => el.XPathSelectElements("SUB_BOARDS/FSSU"),
                new[]
                {
                    valueHandler.GetIdentifyingValueSetter(DataAccessor.SegmentId<int>(access), "SEGMENT_INDEX"),
                    valueHandler.GetValueSetter(DataAccessor.BoardType<string>(access), "PRODUCT/BOARD_TYPE"),
                    valueHandler.GetValueSetter(DataAccessor.SerialNumber<string>(access), "PRODUCT/SERIAL_NUMBER"),
                    valueHandler.GetValueSetter(DataAccessor.ProductVersion<string>(access), "PRODUCT/PRODUCT_VERSION"),
                    valueHandler.GetValueSetter(DataAccessor.Configuration<string>(access), "TYPE"),
                },
                Generator.FailureSegmentSwitchUnit(access));
        }
    }
}
