/*
 * Builds a BoardIOModule entity for the four listed RENVERIO board types and attaches port and PHY
 * data to matching switch ports under the same parent. GetNodeHandler is the dispatch entry, and
 * the constructor takes the nested readers from IONHandlerRENVERIO33x once. CreateBoard generates
 * the module and reads its interface and product values. It then walks every EthernetSwitchSet and
 * EthernetSwitch attached to the parent. For each HARDWARE/PORT element, it applies the readers to
 * the switch port whose slot and port numbers match. Switch ports must already exist under the
 * parent when CreateBoard runs; otherwise no port data is read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal class IONHandlerRENVERIO330Mx : IONHandler
    {
        /// <summary>
        /// The readers run against one PORT element and one matched switch port at a time.
        /// </summary>
        private readonly IEnumerable<FunctionalitiesBoxReader> portAndPhyReaders;

        /// <summary>
        /// Each call returns a new handler, and all four keys share this one handler type.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "RENVERIO330M1", "RENVERIO330M2", "RENVERIO333M1", "RENVERIO333M2")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access,
                                                    Configuration configuration, ValueHandler valueHandler,
                                                    ProductInfoHandler productInfoHandler,
                                                    AccessorHandler accessorHandler)
        {
            return new IONHandlerRENVERIO330Mx(access, configuration, valueHandler, productInfoHandler, accessorHandler);
        }

        internal IONHandlerRENVERIO330Mx(TorneTec.Evdevik.Data.Access access, Configuration configuration,
                                    ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
                                    AccessorHandler accessorHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The nested readers come from the RENVERIO33x handler, so these board types read port and
            // PHY data the same way.
            portAndPhyReaders = IONHandlerRENVERIO33x.GetNestedFunctionalitiesBoxReaders(access, valueHandler);
        }

        /// <summary>
        /// Accessors, relations and the generator are looked up by name through accessorHandler on
        /// every call.
        /// </summary>
        internal override TorneTec.Evdevik.Data.IObjectBase CreateBoard(XElement boardElement,
                                                                  TorneTec.Evdevik.Data.IObjectBase parentEntity,
                                                                  TorneTec.Evdevik.Data.IObjectBase platformEntity,
                                                                  string commitAddress, bool createProvided,
                                                                  IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            //--- Accessors ---
            TorneTec.Evdevik.Data.IRelationAccessor accRelToAttachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");
            TorneTec.Evdevik.Data.IRelationAccessor accRelToHardwareFunctionalities =
                accessorHandler.RelationAccessor("ToHardwareFunctionalities");
            TorneTec.Evdevik.Data.IDataAccessor<uint> accIOModuleSlot = accessorHandler.DataAccessor<uint>("IOModuleSlot");
            TorneTec.Evdevik.Data.IDataAccessor<uint> accIOModulePort = accessorHandler.DataAccessor<uint>("IOModulePort");

            //--- Create a module ---
            Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<TorneTec.Evdevik.Data.IObjectBase>> toParent
                = new Pair<TorneTec.Evdevik.Data.IRelationAccessor, IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>(
                    accessorHandler.RelationAccessor("ToAttachedPorts"),
                    new[] { parentEntity });
            // BOARD_TYPE and SLOT become the identifying values of the generated module.
            string dsnumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            uint boardSlot = ValueHandler.ReadValue<uint>(boardElement, "SLOT");
            Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object> accDsNumber
                = new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsnumber);
            Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object> accSlot
                = new Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Slot"), boardSlot);
            TorneTec.Evdevik.Data.IObjectBase entity = accessorHandler.Generator("BoardIOModule")
                .Generate<TorneTec.Evdevik.Data.IObjectBase>(new[] { toParent }, new[] { accDsNumber, accSlot });

            //--- Get actual slot number for matching the switch ports ---
            boardSlot = accessorHandler.DataAccessor<uint>("Slot").GetValue(entity);

            //--- Generate the annotation (pointer) ---
            XElement commitElement = boardElement.Parent?.Parent;
            if (commitElement is not null)
            {
                commitAddress = ValueHandler.AbsolutePath(commitElement);
            }

            //--- Read the ethernet interface and product info ---
            valueHandler.ReadAndSetValue<string>(boardElement, "ETHERNET_INTERFACE", null, entity, accessorHandler.DataAccessor<string>("EthernetInterface"));
            valueHandler.ReadAndSetValue<string>(boardElement, "PRODUCT/PRODUCT_VERSION", null, entity, accessorHandler.DataAccessor<string>("ProductVersion"));
            valueHandler.ReadAndSetValue<string>(boardElement, "PRODUCT/SERIAL_NUMBER", null, entity, accessorHandler.DataAccessor<string>("SerialNumber"));

            // --- All SwitchPorts of all switches at the parent ---
            foreach (TorneTec.Evdevik.Data.IObjectBase eSet in accRelToAttachedPorts.Children(parentEntity).Where(x => accessorHandler.IsOfRole("EthernetSwitchSet").GetValue(x)))
            {
                foreach (TorneTec.Evdevik.Data.IObjectBase switchEntity in accRelToAttachedPorts.Children(eSet).Where(x => accessorHandler.IsOfRole("EthernetSwitch").GetValue(x)))
                {
                    List<TorneTec.Evdevik.Data.IObjectBase> switchPorts = accRelToHardwareFunctionalities.Children(switchEntity)
                        .Where(x => accessorHandler.IsOfRole("SwitchPort").GetValue(x)).ToList();
                    //--- Check all switch ports of the slot ---
                    foreach (XElement portElement in boardElement.XPathSelectElements("HARDWARE/PORT"))
                    {
                        // PORT elements without an INDEX attribute are skipped; int.Parse throws
                        // if INDEX is not an integer.
                        var portAttr = portElement.Attribute("INDEX")?.Value;
                        if (portAttr != null)
                        {
                            int portNumber = int.Parse(portAttr);
                            // Example: SLOT 3 and PORT INDEX "2" pick the first switch port in
                            // this switch whose IOModuleSlot is 3 and IOModulePort is 2. When
                            // nothing matches, the port is skipped for this switch.
                            TorneTec.Evdevik.Data.IObjectBase currSwitchPort = switchPorts.FirstOrDefault(x => accIOModuleSlot.GetValue(x) == boardSlot && accIOModulePort.GetValue(x) == portNumber);
                            if (currSwitchPort is not null)
                            {
                                foreach (FunctionalitiesBoxReader phyReader in portAndPhyReaders)
                                {
                                    phyReader.Apply(portElement, currSwitchPort, commitAddress);
                                }
                            }
                        }
                    }
                }
            }

            // The module entity is returned even when no switch port matched.
            return entity;
        }
    }
}
