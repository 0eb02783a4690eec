/*
 * Abstract handler that turns DS6xxx-family IO board nodes from the inventory XML into model
 * entities. CreateBoard finds the owning Unit from the given parent. It then creates a Slot and a
 * board entity tied to the cards at that slot position, reads product, wavetable and wiring
 * values, runs the base class's board readers and builds connectors and pins. CreatePotential
 * creates a Potential under a board, stores its roles and signal pins, and runs the readers
 * registered for each role. It links the potential to connector pins only when board wiring
 * reading is enabled. When createProvided is true, each created entity is also added to its
 * parent's ToProvidedElements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using torneTec.Hcs.HardwareDeviceAccess.Export;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Creates the IO node infrastructure in the current scope from a stream of read hardware platform nodes.
    /// </summary>
    internal abstract class IONHandlerDS6xxx : IONHandler
    {
        /// <summary>
        /// Forwards all dependencies to the IONHandler base, whose accessor, value and product-info
        /// handlers and reader collections the methods below use.
        /// </summary>
        internal IONHandlerDS6xxx(TorneTec.Evdevik.Data.Access access,
                                  Configuration configuration,
                                  ValueHandler valueHandler,
                                  ProductInfoHandler productInfoHandler,
                                  AccessorHandler accessHandler)
            : base(access, configuration, valueHandler, productInfoHandler, accessHandler)
        {
        }

        #region protected

        /// <summary>
        /// Creates and initializes a board in the current scope using the given node and parent entity
        /// </summary>
        /// <param name="boardElement">node for which the board shall be created</param>
        /// <param name="parentEntity">the parent entity of the board to be created</param>
        /// <param name="platform">the board's platform</param>
        /// <param name="commitAddress">the commit address of the board instance</param>
        /// <param name="createProvided">if true, the meta model is (will be) created at the given parent. If false, it's only set up.</param>
        /// <returns>returns the board, or null if no unit was found for the parent entity.</returns>
        internal override TorneTec.Evdevik.Data.IObjectBase CreateBoard(XElement boardElement, TorneTec.Evdevik.Data.IObjectBase parentEntity, TorneTec.Evdevik.Data.IObjectBase platform, string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            // The given parent may be a Unit itself, a Netc (RENVERIO6x) or another entity below a
            // Unit; the code below resolves the actual Unit from it.
            TorneTec.Evdevik.Data.IObjectBase unit = parentEntity; 
            // ToAttachedPorts serves as the parent constraint for both the Slot and the board,
            // each bound to the resolved Unit.
            IRelationAccessor slotParentConstr = accessorHandler.RelationAccessor("ToAttachedPorts");
            IRelationAccessor providedElements = accessorHandler.RelationAccessor("ToProvidedElements");

            if (!accessorHandler.IsOfRole("Unit").GetValue(unit))
            {
                if (accessorHandler.IsOfRole("Netc").GetValue(unit)) // for RENVERIO6x only
                {
                    parentEntity = accessorHandler.RelationAccessor("ToDownlinkProviderInverse").Children(unit).FirstOrDefault();
                }
                unit = accessorHandler.RelationAccessor("ToUnit").Children(parentEntity).FirstOrDefault(); // redefinition. Shoud always be non-null.
            }

            // If no Unit can be resolved, nothing is generated and the caller gets null.
            if (unit == null)
            {
                return null;
            }
            var slotNumber = ValueHandler.ReadValue<int>(boardElement, "SLOT");

            var slotRelation = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(slotParentConstr, new IObjectBase[] { unit });
            var slotNumberConstr = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Number"), slotNumber);
            // The Slot is generated with two constraints, attached to the Unit and carrying the
            // SLOT number read from the node.
            var slot = accessorHandler.Generator("Slot").Generate(slotRelation, slotNumberConstr);

            // For PHS topologies, the Slot is modeled "under" the Unit (might change in the future)
            if (createProvided)
            {
                providedElements.Add(slot, unit);
            }
            // Takes the number stored on the generated slot, so the card lookup below uses the
            // slot's own value.
            slotNumber = accessorHandler.DataAccessor<int>("Number").GetValue(slot);

            var requiredSlots = ValueHandler.ReadValue<int>(boardElement, "PRODUCT/SLOT_COUNT");
            // A missing or non-positive SLOT_COUNT on a numbered slot counts as one slot. Example:
            // SLOT=3 with SLOT_COUNT=0 gives requiredSlots=1.
            if (requiredSlots < 1 && slotNumber > 0)
            { // DsRequiredSlotLen
                requiredSlots = 1;
            }

            // Picks cards by position among the Unit's attached slots. With SLOT=3 and
            // SLOT_COUNT=2, two entries are skipped and the third and fourth are taken.
            var card = accessorHandler.RelationAccessor("ToAttachedSlots").Children(unit)
                .Skip(slotNumber - 1).Take(requiredSlots);

            var cardRel = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToInsertedCard"), card);
            var slotParenConstr = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(slotParentConstr, new IObjectBase[] { unit });

            var productIid = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            var productIidConstr = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), productIid);

            // The board is generated with three constraints: the card(s) it is inserted into, the
            // Unit as parent, and its BOARD_TYPE as DSNumber.
            var boardEntity = accessorHandler.Generator("BackplaneConnectorProviderIOBoard").Generate(
                cardRel, slotParenConstr, productIidConstr);
            if (createProvided)
            {
                providedElements.Add(boardEntity, unit);
            }

            accessorHandler.DataAccessor<int>("NumberOfRequiredSlots").SetValue(boardEntity, requiredSlots);

            // The wavetable count is read under the commit address so the value is tied to this
            // board instance.
            valueHandler.ReadAndSetValue(boardElement, "IOHARDWARE/BOARDHW/IO_ANGLE_MEM/WAVETABLE_COUNT", commitAddress, boardEntity,
                accessorHandler.DataAccessor<uint>("WavetableCount"));

            productInfoHandler.ReadProductIdentificationInfo(boardElement, boardEntity, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, boardEntity, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, boardEntity, commitAddress);

            // The InternalWiring property is registered only when the board node has a
            // WIRING/INTERNAL_WIRING child.
            var internalWiringNode = boardElement.XPathSelectElement("WIRING/INTERNAL_WIRING");
            if (internalWiringNode != null)
            {
                valueHandler.RegisterAndSetProperty(internalWiringNode, ValueHandler.AbsolutePath(boardElement),
                                                    boardEntity, accessorHandler.DataAccessor<string>("InternalWiring"));
            }

            // Board functionality readers run in collection order after the identification,
            // software and hardware info are set.
            foreach (var boardReader in boardFunctionalityReaders)
            {
                boardReader.Apply(boardElement, boardEntity, commitAddress);
            }

            // Connectors and pins are built last, with the same internalWiring function the caller
            // passes to CreatePotential.
            IONHandlerHelper.CreateConnectorsAndPins(boardEntity, createProvided, internalWiring, accessorHandler);

            return boardEntity;
        }



        internal override TorneTec.Evdevik.Data.IObjectBase CreatePotential(XElement potentialElement, XElement channelSetElement, XElement channelElement, string potentialName, IList<Pair<uint, uint>> boardWiring, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring, IEnumerable<int> potentialRoles, TorneTec.Evdevik.Data.IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            IDataAccessor<object> nameAccessor = accessorHandler.DataAccessor<object>("Name");
            IDataAccessor<IList<int>> potentialRolesAccessor = accessorHandler.DataAccessor<IList<int>>("PotentialRoles");
            IDataAccessor<IList<Pair<uint, uint>>> signalPins = accessorHandler.DataAccessor<IList<Pair<uint, uint>>>("SignalPins");
            IRelationAccessor providedElements = accessorHandler.RelationAccessor("ToProvidedElements");
            IRelationAccessor parentConstr = accessorHandler.RelationAccessor("ToAttachedPorts");

            IGenerator<IObjectBase> generator = accessorHandler.Generator("Potential");

            // The potential is attached to the board through ToAttachedPorts and identified by its
            // name.
            var parentConstrNode = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(parentConstr, new IObjectBase[] { boardEntity });
            var dataConstr = new Pair<IDataAccessor<object>, object>(nameAccessor, potentialName);

            var entity = generator.Generate(parentConstrNode, dataConstr);

            if (createProvided)
            {
                providedElements.Add(entity, boardEntity);
            }

            // The roles are materialized once, so the loop below and the stored list do not
            // enumerate the input sequence separately.
            var potentialRoleList = potentialRoles.ToList();
            potentialRolesAccessor.SetValue(entity, potentialRoleList.ToList()); // copy for safety

            // Signal pins are stored even when board wiring reading is disabled.
            signalPins.SetValue(entity, boardWiring);
            foreach (var role in potentialRoleList)
            {
                IList<FunctionalityBoxReader> readers;
                // Roles with no registered readers are skipped.
                if (potentialFunctionalityReaders.TryGetValue(role, out readers))
                {
                    foreach (var functionalityBoxReader in readers)
                    {
                        // Readers get the channel set node when there is one, otherwise the
                        // channel node.
                        functionalityBoxReader.Apply(channelSetElement ?? channelElement, entity, commitAddress);
                    }
                }
            }

            // With board wiring reading disabled, the potential is returned without connector pin
            // association.
            if (!configuration.ReadBoardWiring)
            {
                return entity;
            }

            IONHandlerHelper.AssociatePotentialWithConnectorPins(boardEntity, entity, createProvided, boardWiring, internalWiring, accessorHandler, configuration);

            return entity;
        }

        #endregion
    }
}
