/*
 * Builds inventory objects for ION extension boards from XML board elements. Two dispatch
 * factories, one keyed by a DS number and one by a node path, create the same handler with a no-op
 * network-view integration. The constructor registers a user FPGA functionality reader, which
 * CreateBoard hands on when it builds IO modules. CreateBoard generates an ExtensionBoard linked
 * to its parent and fills in product data and slot. It then adds IO modules when present and
 * copies any panel display name onto the parent.
 */
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using System.Collections.Generic;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Handler for ION extension boards.
    /// </summary>
    internal sealed class IONHandlerExtensionBoard : IONHandler
    {
        /// <summary>
        /// Chosen when the board's DS number is "DS1302". It yields a handler configured exactly
        /// like the one from GetNodeHandler.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS1302")]
        internal static INodeHandler GetNodeHandlerSpecific(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
                               AccessorHandler accessorHandler)
        {
            // The empty IntegrateIntoNetworkViewFunc means this handler does nothing when the
            // board would be integrated into the network view.
            return new IONHandlerExtensionBoard(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                IntegrateIntoNetworkViewFunc = (boardElement, boardEntity, parentEntity, handler) => { }
            };
        }

        /// <summary>
        /// Chosen by the node path ION/SUB_BOARDS/ION, an ION nested in another ION's sub boards.
        /// </summary>
        [Dispatch(DispatchType.NodeType, "ION/SUB_BOARDS/ION")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
                               AccessorHandler accessorHandler)
        {
            return new IONHandlerExtensionBoard(access, configuration, valueHandler, productInfoHandler, accessorHandler)
            {
                IntegrateIntoNetworkViewFunc = (boardElement, boardEntity, parentEntity, handler) => { }
            };
        }

        private IONHandlerExtensionBoard(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
                               AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // Registering the reader here ensures boardFunctionalityReaders already contains it by
            // the time CreateBoard builds IO modules.
            AddToBoardFunctionality(BoardFunctionalityBoxReaders(access, valueHandler));
        }

        internal override IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity, IObjectBase platformEntity, string commitAddress,
            bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            // The relation is passed to the generator, so the board is linked to parentEntity
            // through ToProvidedElements as it is created.
            Pair<IRelationAccessor, IEnumerable<IObjectBase>>[] relationValuesToSet =
            {
                new Pair<IRelationAccessor, IEnumerable<IObjectBase>>
                (
                    accessorHandler.RelationAccessor("ToProvidedElements"),
                    new [] { parentEntity }
                )
            };
            string dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            Pair<IDataAccessor<object>, object>[] attributeValuesToSet =
            {
                new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber)
            };
            // Product info and slot are read only after generation, because they are written onto
            // newObject.
            IObjectBase newObject = accessorHandler.Generator("ExtensionBoard").Generate(relationValuesToSet, attributeValuesToSet);

            productInfoHandler.ReadProductIdentificationInfo(boardElement, newObject, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, newObject, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, newObject, commitAddress);
            valueHandler.ReadAndSetValue<int>(boardElement, "SLOT", null, newObject, accessorHandler.DataAccessor<int>("Slot"));

            var ioHardwareElem = boardElement.Element("IOHARDWARE");
            // IOHARDWARE is optional; without it the board is returned with no IO modules.
            if (ioHardwareElem != null)
            {
                NodeHandlerHelper.CreateIoModules(ioHardwareElem, newObject, valueHandler, accessorHandler, boardFunctionalityReaders);
            }

            string panelName;
            // The panel name is written to the parent entity, not to the board. When no panel
            // display name exists, the parent's Panel value is left unchanged.
            if (ValueHandler.TryReadValue<string>(boardElement, "SUB_BOARDS/PANEL/PRODUCT/DISPLAY_NAME", out panelName))
            {
                accessorHandler.DataAccessor<string>("Panel").SetValue(parentEntity, panelName);
            }

            return newObject;
        }

        private static IEnumerable<FunctionalitiesBoxReader> BoardFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // Produces a single reader for USERFPGA property parents. It pairs setters for display
            // name, logic cells, block RAM and JALRENOR_SLICES with the UserFpga generator.
            yield return new FunctionalitiesBoxReader(
                   Helpers.GetPropertyParents("USERFPGA"),
                   new[] {valueHandler.GetValueSetter(DataAccessor.FpgaDevice<string>(access), "DISPLAY_NAME"),
                               valueHandler.GetValueSetter(DataAccessor.LogicCells<int>(access), "LOGIC_CELLS"),
                               valueHandler.GetValueSetter(DataAccessor.BlockRam<int>(access), "BLOCK_RAM"),
                               valueHandler.GetValueSetter(DataAccessor.JalrenorSlices<int>(access), "JALRENOR_SLICES")},
                   Generator.UserFpga(access));
        }
    }
}
