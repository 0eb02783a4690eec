using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.AssemblyLoader;
using torneTec.Common.CorePlatformManagement.CommonTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using static torneTec.Common.CorePlatformManagement.Operations.Platform;
using torneTec.Common.CorePlatformManagement.HWTopology;
using static torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Environment;
using torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.Common.Foundation.BasicDataStructures.Visitor;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GraphAlgorithms;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using ProductFamily = torneTec.Common.CorePlatformManagement.Operations.Platform.ProductFamily;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    using RtlibVersion = torneTec.Common.CorePlatformManagement.HWTopology.Helpers.Environment.RtlibVersion;

    /// <summary>
    /// Analyzes inventory data (xml-serialized) and creates corresponding entities.
    /// </summary>
    public sealed partial class InventoryReader
    {
        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;
        private readonly Configuration configuration;
        private readonly Func<string, bool> skipUnknownElement;

        private readonly IEnumerable<Tuple<Func<XElement, string>, IDictionary<string, INodeHandler>>> handlers;
        private readonly IEnumerable<Func<Access, Configuration, ValueHandler, ProductInfoHandler, AccessorHandler, INodeHandler>> specificReaders =

            new Func<Access, Configuration, ValueHandler, ProductInfoHandler, AccessorHandler, INodeHandler>[]
            {
                CNReader.GetNodeHandler,
                NetcReader.GetNodeHandler,
                IORouterReader.GetNodeHandler,
                IORouterReader.GetVariantNodeHandler,
                IORouterReader.GetDefaultNodeHandler,
                IORouterHandlerDS802.GetNodeHandler,
                IORouterHandlerDS2655RT.GetNodeHandler,
                IONHandler.GetDefaultIONHandler,
                IONHandlerDS2601.GetNodeHandler,
                IONHandlerDS2621.GetNodeHandler,
                IONHandlerDS2642.GetNodeHandler,
                IONHandlerDS2671.GetNodeHandler,
                IONHandlerDS2672.GetNodeHandler,
                IONHandlerDS2680.GetNodeHandler,
                IONHandlerDS2690.GetNodeHandler,
                IONHandlerDS2907.GetNodeHandler,
                IONHandlerDS2907.GetDefaultNodeHandler,
                IONHandlerDS2655.GetNodeHandler,
                IONHandlerDS2655M1.GetNodeHandler,
                IONHandlerPHS.GetNodeHandler,
                IONHandlerExtensionBoard.GetNodeHandler,
                IONHandlerExtensionBoard.GetNodeHandlerSpecific,
                CNHandlerDS1007.GetNodeHandler,
                CNHandlerDS1403.GetNodeHandler,
                CNHandlerRENVERIO001.GetNodeHandler,
                IONHandlerRENVERIO101.GetNodeHandler,
                IONHandlerRENVERIO121.GetNodeHandler,
                IONHandlerRENVERIO201.GetNodeHandler,
                IONHandlerRENVERIO202.GetNodeHandler,
                IONHandlerRENVERIO221.GetNodeHandler,
                IONHandlerRENVERIO241.GetNodeHandler,
                IONHandlerRENVERIO301.GetNodeHandlerRENVERIO301,
                IONHandlerRENVERIO301.GetNodeHandlerRENVERIO311,
                IONHandlerRENVERIO301.GetNodeHandlerRENVERIO321,
                IONHandlerRENVERIO301.GetNodeHandlerRENVERIO341,
                IONHandlerRENVERIO301.GetNodeHandlerRENVERIO351,
                IONHandlerRENVERIO33x.GetNodeHandler,
                IONHandlerRENVERIO33x.GetDefaultNodeHandler,
                IONHandlerRENVERIO330Mx.GetNodeHandler,
                IocnetExtensionReader.GetNodeHandler,
                IONHandlerDS151x.GetNodeHandler,
                IONHandlerDS1521.GetNodeHandler,
                IOMODULEHandler.GetNodeHandler,
                IOMODULEHandler.GetVariantNodeHandler,
                IOMODULEHandlerPiggyback.GetNodeHandler,
                BoardConnectionReader.GetNodeHandler,
                MgtOptoTransceiverReader.GetNodeHandler,
            };

        #region Constructors

        /// <summary>
        /// Creates the reader with its node handlers.
        /// </summary>
        /// <param name="access">The access object which should be used to get the meta information and to create the entities.</param>
        /// <param name="skipUnknownElement">The predicate deciding whether an unknown element is skipped.</param>
        private InventoryReader(Access access, Func<string, bool> skipUnknownElement)
        {
            this.valueHandler = new ValueHandler();
            this.accessorHandler = new AccessorHandler(access);
            this.configuration = new Configuration
                                 {
                                     ReadInternalWiring = InternalWiringReadMode.Read,
                                     ReadBoardWiring = true
                                 };
            this.skipUnknownElement = skipUnknownElement ?? (x => false);

            this.handlers =
                GetReaders(access, configuration, valueHandler, new ProductInfoHandler(access, valueHandler),
                           accessorHandler, specificReaders).ToList();
        }

        private static IEnumerable<Tuple<Func<XElement, string>, IDictionary<string, INodeHandler>>> GetReaders(
            Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler, IEnumerable<Func<Access, Configuration, ValueHandler, ProductInfoHandler, AccessorHandler, INodeHandler>> readers)
        {
            var readersList = readers.ToList();

            var dispatchTypes = new[] { DispatchType.DsNumber, DispatchType.NodeType };
            foreach (var dt in dispatchTypes)
            {
                var handlers = new Dictionary<string, INodeHandler>();

                var type = dt;

                var selected = from r in readersList
                               from nh in from dpa in
                                              r.Method.GetCustomAttributes(typeof(DispatchAttribute), false).
                                              OfType<DispatchAttribute>() where dpa.DispatchType == type
                                          select new
                                                 {
                                                     DispatchInfo = dpa,
                                                     Handler =
                                                 r(access, configuration, valueHandler, productInfoHandler, accessorHandler)
                                                 }
                               select nh;

                foreach (var nh in selected)
                {
                    foreach (var dsn in nh.DispatchInfo.DSNumber)
                        handlers.Add(dsn, nh.Handler);
                }

                yield return
                    new Tuple<Func<XElement, string>, IDictionary<string, INodeHandler>>(
                        dt == DispatchType.DsNumber ? GetDSNumber : (Func<XElement, string>)GetNodeType,
                        handlers);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Provides a instance of the <see cref="InventoryReader"/> class.
        /// </summary>
        /// <param name="access">The access object which should be used to get the meta information and to create the entities.</param>
        /// <returns>The inventory-reader instance.</returns>
        /// <exception cref="ArgumentNullException">When the access object is <b>null</b>.</exception>
        public static InventoryReader GetInventoryReader(Access access)
        {
            return new InventoryReader(access, null);
        }

        /// <summary>
        /// Provides a instance of the <see cref="InventoryReader"/> class.
        /// </summary>
        /// <param name="access">The access object which should be used to get the meta information and to create the entities.</param>
        /// <param name="skipUnknownElement">
        /// A predicate function getting the torneTec number of an unknourn element as argument.  
        /// This function is called if no keyword can be found for a torneTec number. 
        /// If it returns <b>true</b>, then the element and suclements are skipped.
        /// </param>
        /// <returns>The inventory-reader instance.</returns>
        /// <exception cref="ArgumentNullException">When a parameter is <b>null</b>.</exception>
        public static InventoryReader GetInventoryReader(Access access, Func<string, bool> skipUnknownElement)
        {
            return new InventoryReader(access, skipUnknownElement);
        }

        /// <summary>
        /// Reuses existing entities or creates new entities to adopt the content of inventories.
        /// </summary>
        /// <param name="access">The <see cref="Access" /> of the data base. This access must be created by 
        /// <see cref="AccessHelper.CreateReuseAccess" /> method.</param>
        /// <param name="inventories">The inventories to adopt, i.e. <see cref="Stream"/>s which can be loaded as 
        /// <see cref="XDocument"/>.</param>
        /// <returns><see cref="Result.Success" />, if the adoption was successful. Otherwise, <see cref="Result.Error" />.</returns>
        public static IResult AdoptInventory(Access access, IEnumerable<Stream> inventories)
        {
            return AdoptInventory(access, inventories, null, default(ProductFamily), null);
        }

        /// <summary>
        /// Reuses existing entities or creates new entities to adopt the content of inventories.
        /// </summary>
        /// <param name="access">The <see cref="Access" /> of the data base. This access must be created by 
        /// <see cref="AccessHelper.CreateReuseAccess" /> method.</param>
        /// <param name="inventories">The inventories to adopt, i.e. <see cref="Stream"/>s from which can be loaded 
        /// as <see cref="XDocument"/> and the handles of the communication devices of the corresponding gateways (CYVANIXCs) . 
        /// For each successful invocation of the method <see cref="AdoptInventory(Access, IEnumerable{Stream}, IObjectBase, ProductFamily, Func{IObjectBase,IResult})"/>  
        /// the handle is closed and disposed.</param>
        /// <param name="type">The platform type to be adopted.</param>
        /// <returns><see cref="Result.Success" />, if the adoption was successful. Otherwise, <see cref="Result.Error" />.</returns>
        public static IResult AdoptInventory(Access access, IEnumerable<Pair<IDisposable, Stream>> inventories,
                                             ProductFamily type)
        {
            return AdoptInventory(access, inventories, null, type, null);
        }

        /// <summary>
        /// Reuses existing entities or creates new entities to adopt the content of inventories.
        /// </summary>
        /// <param name="access">The <see cref="Access" /> of the data base. This access must be created by 
        /// <see cref="AccessHelper.CreateReuseAccess" /> method.</param>
        /// <param name="inventories">The inventories to adopt, i.e. <see cref="Stream"/>s from which can be loaded 
        /// as <see cref="XDocument"/> and the handles of the communication devices of the corresponding gateways (CYVANIXCs) . 
        /// For each successful invocation of the method <see cref="AdoptInventory(Access, IEnumerable{Stream}, IObjectBase, ProductFamily, Func{IObjectBase,IResult})"/>  
        /// the handle is closed and disposed.</param>
        /// <param name="platform">The platform. If it is <see langword="null"/>, it is obtained by the first RTPC in
        /// <paramref name="inventories"/>.</param>
        /// <param name="type">The platform type to be adopted.</param>
        /// <param name="onInventoryRead">A callback function which is invoked after each inventory is read. The 
        /// parameters of the method are the handle of the device and the platform of the inventory.</param>
        /// <returns><see cref="Result.Success" />, if the adoption was successful. Otherwise, <see cref="Result.Error" />.</returns>
        public static IResult AdoptInventory(Access access, IEnumerable<Pair<IDisposable, Stream>> inventories, IObjectBase platform, 
            ProductFamily type, Action<IHimDeviceHandle, IObjectBase> onInventoryRead)
        {
            IList<IDisposable> handles = new List<IDisposable>();
            IList<Stream> streams = new List<Stream>();

            foreach (var entry in inventories)
            {
                handles.Add(entry.First);
                streams.Add(entry.Second);
            }

            var accIpAddress = DataAccessor.IPAddress<string>(access);
            var accSubnetMask = DataAccessor.SubnetMask<string>(access);

            int i = 0;
            Func<IObjectBase, IResult> setNetworkSettings = pu =>
            {
                if (i > handles.Count)
                    return Result.Error;

                var handle = (IHimDeviceHandle)handles[i];
                var ipv4Config = (HimIpv4Info)handle.LinkInfo;

                accIpAddress.SetValue(pu, new System.Net.IPAddress(ipv4Config.IpAddress).ToString());
                accSubnetMask.SetValue(pu, new System.Net.IPAddress(ipv4Config.SubnetMask).ToString());

                if (onInventoryRead != null)
                    onInventoryRead(handle, pu);

                ++i;

                return Result.Success;
            };

            var result = AdoptInventory(access, streams, platform, type, setNetworkSettings);
            if (result.Succeeded)
                foreach (var deviceHandle in handles)
                    deviceHandle?.Dispose();

            return result;
        }

        /// <summary>
        /// Reuses existing entities or creates new entities to adopt the content of inventories.
        /// </summary>
        /// <param name="access">The <see cref="Access" /> of the data base. This access must be created by 
        /// <see cref="AccessHelper.CreateReuseAccess" /> method.</param>
        /// <param name="inventories">The inventories to adopt, i.e. <see cref="Stream"/>s from which can be loaded as <see cref="XDocument"/>.</param>
        /// <param name="platform">The platform. If it is <see langword="null"/>, it is obtained by the first RTPC in
        /// <paramref name="inventories"/>.</param>
        /// <param name="type">The platform type to be adopted.</param>
        /// <param name="onInventoryReadFunctor">A callback function which is invoked after each inventory is read. The 
        /// parameter of the method is the platform of the inventory.</param>
        /// <returns><see cref="Result.Success" />, if the adoption was successful. Otherwise, <see cref="Result.Error" />.</returns>
        public static IResult AdoptInventory(Access access, IEnumerable<Stream> inventories, IObjectBase platform, 
            ProductFamily type, Func<IObjectBase, IResult> onInventoryReadFunctor = null)
        {
            var generatedOrRefoundEntities = new List<IObjectBase>();

            var accIsUnit = DataAccessor.IsOfRole(access, "Unit");
            var accIsLinkIoBoard = DataAccessor.IsOfRole(access, "LinkIOBoard");
            var accIsPluginIOBoard = DataAccessor.IsOfRole(access, "PluginIOBoard");
            var accIsProcessingUnit = DataAccessor.IsOfRole(access, "ProcessingUnit");

            var steerer = new SimpleSteerer();
            steerer.AddQueryFunctor((name, args) =>
            {
                if (name == "ReuseEntities")
                {
                    IEnumerable<IObjectBase> objs = null;
                    foreach (var obj in args)
                    {
                        objs = obj as IEnumerable<IObjectBase>;
                        break;
                    }

                    if (objs != null)
                    {
                        var owner = objs.Where(generatedOrRefoundEntities.Contains).Any(x => accIsUnit.GetValue(x) || accIsLinkIoBoard.GetValue(x) || 
                                                                                              accIsPluginIOBoard.GetValue(x) || accIsProcessingUnit.GetValue(x));
                        return !owner;
                    }
                    else
                        return true;
                }

                return null;
            });

            var unknownElements = new HashSet<string>();

            Func<string, bool> skipUnknownElement = dsNumber =>
                {
                    unknownElements.Add(dsNumber);
                    return true;
                };

            var inventoryReader = GetInventoryReader(AccessHelper.CreateReuseAccess(access, generatedOrRefoundEntities.AddRange, steerer), skipUnknownElement);
            var platformRtlib = RtlibFunctor.Invoke(type, true);

            bool upgradeRequired = false;

            var infosOfConnectedRtpcs = new Dictionary<string, List<Pair<string, int>>>();
            var entitiesOfAdoptedRtpcs = new List<IObjectBase>();
            var inventoryStreams = inventories.ToList();
            try
            {
            foreach (var stream in inventoryStreams)
            {
                using (stream)
                {
                    var loadedDocument = XDocument.Load(stream);
                    var platformOrUnit = inventoryReader.ReadInventory(loadedDocument, null, platform);
                    if (platformOrUnit == null)
                        return Result.Error;

                    if (onInventoryReadFunctor != null && !onInventoryReadFunctor(platformOrUnit).Succeeded)
                        return Result.Error;

                    if (type != 0)
                    {
                        var unitName = DataAccessor.Name<string>(access).GetValue(platformOrUnit);

                        foreach (var e in unknownElements)
                        {
                            MessageHandlingFactory.GetMessageHandlingInstance("CorePlatformManagement.InventoryHandling").
                                Info("UnknownHardwareElementMsg",
                                     FTuple.GetArg("rtpc", unitName),
                                     FTuple.GetArg("element", e));
                        }

                        unknownElements.Clear();

                        var firmware = new RtlibVersion(DataAccessor.FirmwareVersion<string>(access).GetValue(platformOrUnit));
                        if (platformRtlib != null && platformRtlib.GreaterThan(firmware))
                        {
                            MessageHandlingFactory.GetMessageHandlingInstance("ConfigurationDesk.Core.Application").
                                Info("FirmwareUpdateRequired",
                                     FTuple.GetArg("firmware", firmware),
                                     FTuple.GetArg("pu", DataAccessor.Name<string>(access).GetValue(platformOrUnit)),
                                     FTuple.GetArg("rtlib", platformRtlib),
                                     FTuple.GetArg("path", ((torneTec.Common.CorePlatformManagement.Operations.Platform.RtlibVersion)platformRtlib).Directory));
                            upgradeRequired = true;
                        }
                    }

                    entitiesOfAdoptedRtpcs.Add(platformOrUnit);

                    List<Pair<string, int>> remoteRtpcInfo;
                    var connectedSerialOfRtpc = inventoryReader.ReadConnectionsFromInventory(loadedDocument, out remoteRtpcInfo);

                    if (remoteRtpcInfo != null)
                    {
                        infosOfConnectedRtpcs[connectedSerialOfRtpc] = remoteRtpcInfo;
                    }
                }
            }
            }
            finally
            {
                foreach (var remaining in inventoryStreams)
                    remaining?.Dispose();
            }

            if (upgradeRequired)
                return Result.Error;

            inventoryReader.ApplyConnections(infosOfConnectedRtpcs, entitiesOfAdoptedRtpcs, true);

            var visitor = new CollectAllVisitor<IObjectBase>();
            FindNodes.Find(torneTec.DataAccessDataAccess.Relation.ToProvidedElements(access),
                           torneTec.Common.CorePlatformManagement.DataAccess.Relation.HardwareSystems(access).TopNodes, visitor, 
                           o => !generatedOrRefoundEntities.Remove(o));

            var providers = torneTec.DataAccessDataAccess.Relation.ToProviders(access);
            visitor.Elements.ForEach(x => providers.Clear(x));

            return Result.Success;
        }

        /// <summary>
        /// Converts .IBIN file to XML content.
        /// </summary>
        /// <param name="binFile">The .IBIN file to convert.</param>
        /// <returns> A stream that contains the content.</returns>
        public static Stream ConvertIBinFile(string binFile)
        {
            return
                AssemblyLoad.CreateObjectEx<IInventoryFileReader>(
                    "torneTec.HostCoreServer.HardwareDeviceAccess.InventoryFileSerializer",
                    new object[] { HwSystemTable.HwGeneration.GenUnknown }).Read(binFile);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(Stream inventory)
        {
            IFunction<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> parameterInfos;
            List<Pair<string, int>> connections;

            return ReadInventory(inventory, null, null, null, out parameterInfos, out connections);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(XDocument inventory)
        {
            return ReadInventory(inventory, null, null, null, InternalWiringReadMode.Read, true);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="parent">The parent object.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(XDocument inventory, IObjectBase parent)
        {
            return ReadInventory(inventory, parent, null, null, InternalWiringReadMode.Read, true);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="parent">The parent object.</param>
        /// <param name="platform">The platform object.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(XDocument inventory, IObjectBase parent, IObjectBase platform)
        {
            return ReadInventory(inventory, parent, platform, null, InternalWiringReadMode.Read, true);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities or reuses existing entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="parent">The parent object.</param>
        /// <param name="validateReuse">A predicate to reject reused entities.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(XDocument inventory, IObjectBase parent, Func<IObjectBase, bool> validateReuse)
        {
            return ReadInventory(inventory, parent, null, null, InternalWiringReadMode.Read, true, validateReuse);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="skipInternalWiring">Flag whether to read internal wirings or not.</param>
        /// <param name="parent">The parent object.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(XDocument inventory, IObjectBase parent, bool skipInternalWiring, bool readBoardWiring = true)
        {
            return ReadInventory(inventory, parent, null, null, skipInternalWiring ? InternalWiringReadMode.Skip : InternalWiringReadMode.Read, readBoardWiring);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="parent">The parent object.</param>
        /// <param name="platform">The platform object.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(Stream inventory, IObjectBase parent, IObjectBase platform)
        {
            var inv = XDocument.Load(inventory);

            return ReadInventory(inv, parent, platform, null, InternalWiringReadMode.Read, true);
        }

        /// <summary>
        /// Analyzes and evaluates the content of inventory (serialized in xml-format) and creates new entities.
        /// </summary>
        /// <param name="inventory">The stream with inventory data.</param>
        /// <param name="parent">The parent object.</param>
        /// <param name="platform">The platform object.</param>
        /// <param name="modifiableValuesEventListener">
        /// Listener functor for value modification event of elementary elements that can be modified via the 
        /// returned functors of the <paramref name="parameterInfos"/> output parameter. It must be <see langword="null"/>.
        /// If it is <see langword="null"/>, the class uses always the <see cref="IObjectBase"/> object(s) that existed when 
        /// the instance of this class was instantiated.</param>
        /// <param name="parameterInfos">A functor to retrieve the list of name, minimum and maximum of all created parameters.</param>
        /// <param name="connections">Parsed topology related to this <paramref name="inventory"/>.</param>
        /// <returns>The entity that was added as result of parsing the stream data; otherwise <b>null</b>.</returns>
        public IObjectBase ReadInventory(Stream inventory, IObjectBase parent, IObjectBase platform,
                                         VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, object>> modifiableValuesEventListener,
                                         out IFunction<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> parameterInfos,
                                         out List<Pair<string, int>> connections)
        {
            var inv = XDocument.Load(inventory);

            return ReadInventory(inv, parent, platform, modifiableValuesEventListener,
                                 InternalWiringReadMode.Read, true, null,
                                 out parameterInfos, out connections);
        }

        /// <summary>
        /// Checks the network topology of the RTCPs of the specified inventory streams, i.e.whether each RTCP has a 
        /// connection with another.
        /// </summary>
        /// <param name="inventories">The input stream of the inventory to check.</param>
        /// <param name="rtpcs">The list of CYVANIXCs. This parameter could be <see langword="null"/>. Otherwise, it is required
        /// if <paramref name="applyConnections"/> is <see langword="true"/>.</param>
        /// <param name="applyConnections">
        /// Flag whether to try to apply read connections if the result is <see langword="false"/> or not. 
        /// If it is <see langword="true"/>, then <paramref name="rtpcs"/> must not be <see langword="null"/> and 
        /// before some wiring may be removed.
        /// </param>
        public bool CheckConnections(IEnumerable<Stream> inventories, IEnumerable<IObjectBase> rtpcs, bool applyConnections)
        {
            var infosOfConnectedRtpcs = new Dictionary<string, List<Pair<string, int>>>();

            foreach (var stream in inventories)
            {
                using (stream)
                {
                    var loadedDocument = XDocument.Load(stream);

                    List<Pair<string, int>> remoteRtpcInfo;
                    var connectedSerialOfRtpc =
                        ReadConnectionsFromInventory(loadedDocument, out remoteRtpcInfo);

                    if (remoteRtpcInfo != null)
                    {
                        infosOfConnectedRtpcs[connectedSerialOfRtpc] = remoteRtpcInfo;
                    }
                }
            }

            return CheckConnections(infosOfConnectedRtpcs, rtpcs, applyConnections);
        }

        /// <summary>
        /// Checks the network topology of the specified CYVANIXCs, i.e. whether each RTCP has a connection with another.
        /// </summary>
        /// <param name="connectedRtpcs">The connection map of the CYVANIXCs. The key of the map is the serial number of the RTPC.
        /// The value is the list of serial numbers of the connected CYVANIXCs and the corresponding slots. </param>
        /// <param name="rtpcs">The list of CYVANIXCs. This parameter could be <see langword="null"/>. Otherwise, it is required
        /// if <paramref name="applyConnections"/> is <see langword="true"/>.</param>
        /// <param name="applyConnections">
        /// Flag whether to try to apply read connections if the result is <see langword="false"/> or not. 
        /// If it is <see langword="true"/>, then <paramref name="rtpcs"/> must not be <see langword="null"/> and 
        /// before some wiring may be removed.
        /// </param>
        public bool CheckConnections(Dictionary<string, List<Pair<string, int>>> connectedRtpcs, IEnumerable<IObjectBase> rtpcs, bool applyConnections)
        {
            if (!connectedRtpcs.Any())
                return true;

            if (applyConnections)
                ApplyConnections(connectedRtpcs, rtpcs, false);

            var alreadyfound = new List<string>();
            Action<string> visitNode = null;
            visitNode = node =>
                {
                    alreadyfound.Add(node);
                    foreach (var connection in connectedRtpcs[node])
                        if (!alreadyfound.Contains(connection.First) && connectedRtpcs.ContainsKey(connection.First))
                            visitNode(connection.First);
                };

            visitNode(connectedRtpcs.First().Key);

            return connectedRtpcs.Keys.All(alreadyfound.Contains);
        }

        private IObjectBase ReadInventory(XDocument inventory, IObjectBase parent, IObjectBase platform,
                                          VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, object>> modifiableValuesEventListener,
                                          InternalWiringReadMode readInternalWiring, bool readBoardWiring, Func<IObjectBase, bool> validateResuse = null)
        {
            IFunction<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> parameterInfos;
            List<Pair<string, int>> connections;

            return ReadInventory(inventory, parent, platform, modifiableValuesEventListener,
                                 readInternalWiring, readBoardWiring, validateResuse,
                                 out parameterInfos, out connections);
        }

        private IObjectBase ReadInventory(XDocument inventory, IObjectBase parent, IObjectBase platform,
                                          VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, object>> modifiableValuesEventListener,
                                          InternalWiringReadMode readInternalWiring, bool readBoardWiring, Func<IObjectBase, bool> validateResuse,
                                          out IFunction<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> parameterInfos,
                                          out List<Pair<string, int>> connections)
        {
            connections = new List<Pair<string, int>>();

            this.valueHandler.Init(modifiableValuesEventListener, validateResuse);
            this.configuration.ReadInternalWiring = readInternalWiring;
            this.configuration.ReadBoardWiring = readBoardWiring;

            var result = ConvertAndTraverseSubelements(parent, inventory.Root, platform, "ROOT", ref connections);

            parameterInfos = valueHandler.ParameterInfos;

            return result;
        }

        private string ReadConnectionsFromInventory(XDocument inv, out List<Pair<string, int>> connections)
        {
            connections = null;

            var cn = inv.Root?.Element("CN");
            if (cn == null)
                cn = inv.Root?.Element("HCN")?.Element("CN");

            if (cn == null)
                return string.Empty;

            var serialOfRtpc = GetSerialNumber(cn);

            connections = new List<Pair<string, int>>();
            var network = cn.Element("NETWORK");
            if (network == null)
                return serialOfRtpc;

            foreach (var connCNs in network.Elements().Where(x => x.Name == "CN"))
            {
                var port = GetPort(cn, ValueHandler.ReadValue<int>(connCNs, "SLOT"));
                connections.Add(FTuple.Get(GetSerialNumber(connCNs), port));
            }

            return serialOfRtpc;
        }

        private INodeHandler GetOrCreateNodeHandler(XElement element, string context)
        {
            var dsNumber = string.Empty;
            foreach (var hndl in this.handlers)
            {
                var key = hndl.Item1(element);
                if (!string.IsNullOrEmpty(key))
                {
                    if (key == "ION")
                    {
                        key = context + "/" + key;

                        if (context == "NETWORK" && element.Element("RACKNAME") != null)
                        {
                            key = "CN/" + key;
                        }
                    }

                    INodeHandler nodeHandler;
                    if (hndl.Item2.TryGetValue(key, out nodeHandler))
                        return nodeHandler;

                    if (context == "PHS_NETWORK" && hndl.Item2.TryGetValue("PHS", out nodeHandler))
                        return nodeHandler;

                    if (string.IsNullOrEmpty(dsNumber))
                    {
                        dsNumber = key;
                        if (!dsNumber.Equals("ROOT") && !dsNumber.Equals("DS2908A") && !dsNumber.Equals("RENVERIO411") &&
                            !context.Equals("ION/SUB_BOARDS") &&
                            !context.Equals("IOMODULE/SUB_BOARDS") && skipUnknownElement(dsNumber))
                            break;
                    }
                }
            }

            return null;
        }

        private IObjectBase ConvertAndTraverseSubelements(IObjectBase parentEntity, XElement element,
                                                          IObjectBase platform, string context,
                                                          ref List<Pair<string, int>> connections)
        {
            IObjectBase unitViewElement;
            var entity = ConvertToEntity(parentEntity, element, platform, context, out unitViewElement);

            XElement network = null, subBoards = null;

            if (unitViewElement != null)
            {
                if (element.Name == "HCN")
                {
                    element = element.Element("CN") ?? element;
                }

                network = element.Element("NETWORK") ?? element.Element("PHS_NETWORK");
                subBoards = element.Element("SUB_BOARDS");
            }
            else if (element.Name == "ROOT")
            {
                network = element;
            }

            if (subBoards != null)
            {
                foreach (var sub_element in subBoards.Elements())
                {
                    var obj = ConvertAndTraverseSubelements(unitViewElement, sub_element, platform,
                                                            GetNodeType(element) + "/" + GetNodeType(subBoards),
                                                            ref connections);
                    if (entity == null)
                        entity = obj;
                }
            }

            if (network != null)
            {
                foreach (var sub_element in network.Elements())
                {
                    if (sub_element.Name == "CN" && unitViewElement != null)
                    {
                        var port = GetPort(element, ValueHandler.ReadValue<int>(sub_element, "SLOT"));
                        connections.Add(FTuple.Get(GetSerialNumber(sub_element), port));
                    }
                    else
                    {
                        var obj = ConvertAndTraverseSubelements(unitViewElement ?? parentEntity, sub_element, platform,
                                                                GetNodeType(network), ref connections);
                        if (entity == null)
                            entity = obj;
                    }
                }
            }

            return entity;
        }

        private IObjectBase ConvertToEntity(IObjectBase parentEntity, XElement element, IObjectBase platform, string context,
                                            out IObjectBase networkViewElement)
        {
            var nodeHandler = GetOrCreateNodeHandler(element, context);

            if (nodeHandler != null)
            {
                try
                {
                    return nodeHandler.CreateEntity(element, parentEntity, platform, out networkViewElement);
                }
                catch (Exception)
                {
                }
            }

            networkViewElement = null;
            return null;
        }

        private static string GetDSNumber(XElement element)
        {
            return ValueHandler.ReadValue<string>(element, "PRODUCT/BOARD_TYPE");
        }

        internal static string GetUnitDSNumber(XElement element)
        {
            return element.XPathSelectElement(string.Join("/", new[] { "PRODUCT", "UNITNAME", "VALUE" }))?.Value.Substring(0, 6) ?? string.Empty;
        }

        private static string GetNodeType(XElement element)
        {
            return element.Name.LocalName;
        }

        private static string GetSerialNumber(XElement element)
        {
            var serialAttr = element.Attribute("INDEX");
            int serialNumber = 0;
            if (serialAttr != null && int.TryParse(serialAttr.Value, out serialNumber))
                serialNumber = serialNumber & 0x00FFFFFF;

            return serialNumber.ToString();
        }

        private static int GetPort(XElement element, int portNumberWithOffset)
        {
            int portNumber = 0;

            var netc = element.Element("NETC");
            if (netc != null)
            {
                int ioCnetPortCount = ValueHandler.ReadValue<int>(netc, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
                int ioCnetOptoPortCount = ValueHandler.ReadValue<int>(netc, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT");
                int portOffset = ioCnetOptoPortCount != 0 ? ioCnetPortCount - ioCnetOptoPortCount : 0;

                portNumber = portNumberWithOffset - portOffset;
                if (portNumber < 1)
                    portNumber = -portNumberWithOffset;
            }

            return portNumber;
        }
        #endregion

        #region Message support

        internal static void SubmitMessage(string label, params Pair<string, object>[] namedArgs)
        {
            MessageHandlingFactory.
                GetMessageHandlingInstance("CorePlatformManagement.InventoryHandling").
                Info(label, namedArgs);
        }
        #endregion

        private bool IsOwnedByUnit(IObjectBase x)
        {
            return this.accessorHandler.IsOfRole("Netc").GetValue(x) || this.accessorHandler.IsOfRole("DeviceStub").GetValue(x);
        }
    }
}
