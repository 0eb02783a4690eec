/*
 * Maps inventory XML nodes of the I/O router type to data-model entities. The static
 * IORouterReader exposes three dispatch-tagged factories, and each one builds an IORouterHandler
 * that differs only in which of its two mode flags is turned on. The handler's CreateEntity gets a
 * rack and an I/O unit through NodeHandlerHelper, generates an I/O router attached to that unit
 * and links it to the parent's port. It then either reads full product, address, port and
 * sub-board data or hands the router to the default handling. Accessors and sub-board readers are
 * resolved once in the constructor and reused for every element.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Foundation.FundamentalTypes;
    using TorneTec.Evdevik.Data;
    using Dc = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
    using Dd = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
    using Dr = torneTec.DataAccessDataAccess.Relation;

    /// <summary>
    ///     Provides methods to read a node of some specific types.
    /// </summary>
    internal static class IORouterReader
    {
        #region class members

        /// <summary>
        /// Selected for the two listed DS numbers, this factory leaves both mode flags false, so
        /// CreateEntity takes the full reading path and takes rack and unit names from the node
        /// element itself.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2551", "DS2680RT")]
        [SuppressMessage("Microsoft.Usage", "CA1801")]
        internal static INodeHandler GetNodeHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
        {
            return new IORouterHandler(access, configuration, valueHandler, accessorHandler);
        }

        /// <summary>
        /// For this DS number the rack and name data live under a BACKPLANE child, so the flag
        /// makes CreateEntity read them from that child instead of from the node element.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO051")]
        [SuppressMessage("Microsoft.Usage", "CA1801")]
        internal static INodeHandler GetVariantNodeHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
        {
            return new IORouterHandler(access, configuration, valueHandler, accessorHandler)
            {
                VariantReader = true
            };
        }

        /// <summary>
        /// This fallback is keyed by node type rather than DS number; the flag makes CreateEntity
        /// skip product info, ports and sub-board readers, pass the router to
        /// IONHandlerHelper.HandleAsDefault and leave networkViewElement null.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "IOROUTER")]
        [SuppressMessage("Microsoft.Usage", "CA1801")]
        internal static INodeHandler GetDefaultNodeHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
        {
            return new IORouterHandler(access, configuration, valueHandler, accessorHandler)
            {
                UseDefaultReader = true
            };
        }

        #endregion
    }

    internal sealed class IORouterHandler : INodeHandler
    {
        #region instance members

        /// <summary>
        /// The generator, data accessors and relation accessors are resolved from access once here,
        /// so each CreateEntity call reuses them; a ProductInfoHandler is built here rather than
        /// taken from the factory.
        /// </summary>
        internal IORouterHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            productInfoHandler = new ProductInfoHandler(access, valueHandler);
            this.configuration = configuration;
            genIoRouter = Dc.IocnetRouter(access);
            accName = Dd.Name<string>(access);
            accMemberOfRack = Dd.MemberOfRack<string>(access);
            accIocnetAddress = Dd.IOAddress<string>(access);
            relToProvidedElements = Dr.ToProvidedElements(access);
            relToProviders = Dr.ToProviders(access);
            relToAttachedPorts = Dr.ToAttachedPorts(access);

            // The iterator is lazy, and enumerating it here builds the sub-board value setters
            // once per handler.
            ReplaceFunctionalities(GetFunctionalitiesBoxReaders(access, valueHandler));
        }

        /// <summary>
        /// It is set through an object initializer after construction and is read only in
        /// CreateEntity, so the constructor does not depend on the mode.
        /// </summary>
        internal bool UseDefaultReader { private get; set; }

        internal bool VariantReader { private get; set; }

        /// <summary>
        /// The list is cleared first, so afterwards it holds exactly the given readers even if this
        /// is called again.
        /// </summary>
        private void ReplaceFunctionalities(IEnumerable<FunctionalitiesBoxReader> readers)
        {
            functionalityBoxReaders.Clear();
            foreach (var functionalityBoxReader in readers)
            {
                functionalityBoxReaders.Add(functionalityBoxReader);
            }
        }

        /// <summary>
        /// Returns the I/O unit, not the router; the router becomes the network view element only
        /// on the full reading path.
        /// </summary>
        IObjectBase INodeHandler.CreateEntity(
            XElement element, IObjectBase parent, IObjectBase platform,
            out IObjectBase networkViewElement)
        {
            networkViewElement = null;

            var absPath = ValueHandler.AbsolutePath(element);
            // In variant mode the BACKPLANE child supplies the rack and the UNITNAME and RACKNAME
            // values, while the unit itself is still built from the node element.
            var unitEl = VariantReader ? element.Element("BACKPLANE") : element;

            var rack = NodeHandlerHelper.GetOrCreateRack(unitEl, platform, valueHandler, accessorHandler);
            var unit = NodeHandlerHelper.GetOrCreateIOUnit(
                element, rack, platform != null, VariantReader, UseDefaultReader, valueHandler, accessorHandler,
                productInfoHandler, configuration);

            // This is checked before the router exists, and the one result decides both the
            // provided-element link below and the providers flag passed to CreatePorts.
            var unitHasProviders = relToProviders.Children(unit).Any();
            var unitToAttachedPort = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { unit });
            // The router is generated with the unit as its attached-port parent and with no
            // initial data values.
            var ioRouter = genIoRouter.Generate(new[] { unitToAttachedPort }, null);

            if (unitHasProviders)
            {
                relToProvidedElements.Add(ioRouter, unit);
            }

            valueHandler.RegisterProperty(unitEl, "UNITNAME", absPath, unit, accName);
            valueHandler.RegisterProperty(unitEl, "RACKNAME", absPath, unit, accMemberOfRack);

            // When a parent port is found, it is linked to the router through the ToInsertedDevice
            // relation; without a port the router hangs only under the unit.
            var port = NodeHandlerHelper.GetPort(element, parent, accessorHandler);
            if (port != null)
            {
                accessorHandler.RelationAccessor("ToInsertedDevice").Set(port, new[] { ioRouter });
            }

            if (!UseDefaultReader)
            {
                productInfoHandler.ReadProductIdentificationInfo(element, ioRouter, absPath);
                productInfoHandler.ReadProductSoftwareInfo(element, ioRouter, absPath);
                productInfoHandler.ReadProductHardwareInfo(element, ioRouter, absPath);
                valueHandler.ReadAndSetValue(element, "IOCNET_ADDRESS", absPath, ioRouter, accIocnetAddress);

                // The opto port count is read from the node, and CreatePorts receives it together
                // with start number 1.
                var optoCount = ValueHandler.ReadValue<int>(element, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
                NodeHandlerHelper.CreatePorts(accessorHandler, ioRouter, 1, optoCount, unitHasProviders);

                // Each reader receives the node, the router and the path, and works on the
                // sub-elements its selector picks.
                foreach (var functionalityBoxReader in functionalityBoxReaders)
                {
                    functionalityBoxReader.Apply(element, ioRouter, absPath);
                }

                networkViewElement = ioRouter;
            }
            else
            {
                IONHandlerHelper.HandleAsDefault(element, ioRouter, accessorHandler);
            }

            return unit;
        }

        /// <summary>
        /// Yields a single reader that, for SUB_BOARDS/FSSU elements, uses the
        /// FailureSegmentSwitchUnit generator and sets segment id, board type, serial number,
        /// product version and configuration from the named child paths; the segment id setter
        /// comes from GetIdentifyingValueSetter and the rest from GetValueSetter.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> GetFunctionalitiesBoxReaders(
            Access access, ValueHandler valueHandler)
        {
            yield return new FunctionalitiesBoxReader(
                el => el.XPathSelectElements("SUB_BOARDS/FSSU"),
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetIdentifyingValueSetter(Dd.SegmentId<int>(access), "SEGMENT_INDEX"),
                    valueHandler.GetValueSetter(Dd.BoardType<string>(access), "PRODUCT/BOARD_TYPE"),
                    valueHandler.GetValueSetter(Dd.SerialNumber<string>(access), "PRODUCT/SERIAL_NUMBER"),
                    valueHandler.GetValueSetter(Dd.ProductVersion<string>(access), "PRODUCT/PRODUCT_VERSION"),
                    valueHandler.GetValueSetter(Dd.Configuration<string>(access), "TYPE")
                },
                Dc.FailureSegmentSwitchUnit(access));
        }

        #endregion

        #region instance fields

        private readonly ProductInfoHandler productInfoHandler;
        private readonly ValueHandler valueHandler;
        private readonly Configuration configuration;

        private readonly IGenerator<IObjectBase> genIoRouter;
        private readonly AccessorHandler accessorHandler;

        private readonly IDataAccessor<string> accName;
        private readonly IDataAccessor<string> accMemberOfRack;
        private readonly IDataAccessor<string> accIocnetAddress;

        private readonly IRelationAccessor relToProvidedElements;
        private readonly IRelationAccessor relToProviders;
        private readonly IRelationAccessor relToAttachedPorts;

        /// <summary>
        /// The constructor fills this list once, and after that it is only read.
        /// </summary>
        private readonly IList<FunctionalitiesBoxReader> functionalityBoxReaders =
            new List<FunctionalitiesBoxReader>();

        #endregion
    }
}
