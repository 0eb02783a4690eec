/*
 * Builds a processor board entity for CN nodes of boards DS1007, DS1006 and DS1202 in PHS 9.0
 * inventories. The board is generated under a box that is found or created from the node. It is
 * then linked to the platform and filled with its name, product identification, software and
 * hardware info, system name and OS type. When the node has a GIGALINK_NETWORK child, its CN
 * entries become a four-entry port map stored on the board as MpConnections. Accessors and the
 * generator are resolved once in the constructor and reused for every node.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using NHH = torneTec.Common.CorePlatformManagement.InventoryReader.Helpers.NodeHandlerHelper;


namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Define how 'CN' Elements in xml are handled for PHS 9.0 formats
    /// </summary> 
    internal sealed class CNHandlerPHS : INodeHandler
    {
        // FIELDS 
        private readonly          ValueHandler valueHandler;
        private readonly          AccessorHandler accessorHandler;
        private readonly          ProductInfoHandler productInfoHandler;
        /// <summary>
        /// The generator and typed accessors come from the DataAccess factories for the given
        /// access, not from the accessor handler by name.
        /// </summary>
        private readonly IGenerator<IObjectBase> genCn;
        private readonly IDataAccessor<string> accSystemName;
        private readonly IDataAccessor<object> accAsObjectName;
        private readonly IDataAccessor<string> accName;
        private readonly IDataAccessor<string> accOperatingSystem; 

        [Dispatch(DispatchType.DsNumber, "DS1007", "DS1006", "DS1202" )]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new CNHandlerPHS(access, valueHandler, accessorHandler);
        }

        private CNHandlerPHS(Access access, ValueHandler valueHandler, AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            // A new ProductInfoHandler is built from access and the value handler; the one passed
            // to the dispatch factory is not used.
            this.productInfoHandler = new ProductInfoHandler(access, this.valueHandler);
            this.genCn = Generator.ProcessorBoard(access);
            this.accSystemName = DataAccessor.SystemName<string>(access);
            this.accName = DataAccessor.Name<string>(access);
            this.accAsObjectName = DataAccessor.Name<object>(access);
            this.accOperatingSystem = DataAccessor.OperatingSystem<string>(access);
        }

        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase dummyParent, IObjectBase platform)
        {
            // The box becomes the board's container through ToSubsidiary, so it must exist before
            // the board is generated.
            var box = NHH.GetOrCreateBox(element, platform, this.valueHandler, this.accessorHandler, "Box");

            var relations = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(this.accessorHandler.RelationAccessor("ToSubsidiary"), new IObjectBase[] { box }) };
            var rackName = ValueHandler.ReadValue<string>(element, "NAME");
            // NAME is passed at generation through the object-typed name accessor and is
            // registered again below through the string-typed one.
            var attrs = new Pair<IDataAccessor<object>, object>[] { new Pair<IDataAccessor<object>, object>(this.accAsObjectName, rackName) };
            IObjectBase processorBoard = genCn.Generate(relations, attrs);

            // Connect ProcessorBoard to the HardwareTopology Platform
            if (platform != null && !accessorHandler.RelationAccessor("ToConnectedProcessingUnits").IsChild(platform, processorBoard))
            {
                // The link is added only when a platform is given and the board is not already its
                // child, so processing the same node again does not add it twice.
                accessorHandler.RelationAccessor("ToConnectedProcessingUnits").Add(processorBoard, platform);
            }
            var path = ValueHandler.AbsolutePath(element);
            this.valueHandler.RegisterProperty<string>(element, "NAME", path, processorBoard, accName);
            this.productInfoHandler.ReadProductIdentificationInfo(element, processorBoard, path);
            this.productInfoHandler.ReadProductSoftwareInfo(element, processorBoard, path);
            this.productInfoHandler.ReadProductHardwareInfo(element, processorBoard, path);
            this.valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", path, processorBoard, this.accSystemName);
            this.valueHandler.ReadAndSetValue<string>(element, "PRODUCT/OS_TYPE", path, processorBoard, this.accOperatingSystem);

            // read network relation also for PHS ( MPX )
            var gigalinkNetwork = element.Element("GIGALINK_NETWORK");

            if (gigalinkNetwork != null)
            {
                // For these boards in PHS it is valid that there are exactly four connections: 
                // If no GIGALINK connection exists at the given port of a node => tuple is null:
                
                var mpConnections = new Dictionary<uint, Tuple<uint, uint>>();
                // Keys 0 to 3 are pre-filled with null, so a port without a connection still
                // appears in the map.
                for(uint i = 0; i < 4; ++i)
                {
                        mpConnections.Add(i, null);
                }

                foreach( var cn in gigalinkNetwork.Elements("CN"))
                {
                    var index = cn.Attribute("INDEX");
                    // Entries without an INDEX attribute, or with one that does not parse as an
                    // unsigned number, are skipped and leave their key null.
                    if( index != null && uint.TryParse( index.Value, out uint rackMasterIndex) ) 
                    {
                        var serial  = ValueHandler.ReadValue<uint>( cn, "SERIAL_NUMBER"); 
                        var port    = ValueHandler.ReadValue<uint>( cn, "GIGALINK_PORT"); 
                        // INDEX is 1-based: an entry with INDEX 3, SERIAL_NUMBER 1234 and
                        // GIGALINK_PORT 2 sets key 2 to (1234, 2).
                        mpConnections[ rackMasterIndex - 1 ] = Tuple.Create(serial, port); 
                    }
                }

                // The whole map is stored even when no CN entry matched, which gives four null
                // entries.
                this.accessorHandler.DataAccessor<IDictionary<uint, Tuple<uint, uint>>>("MpConnections").SetValue(processorBoard, mpConnections);
            }


            return processorBoard;
        }
    }
}
