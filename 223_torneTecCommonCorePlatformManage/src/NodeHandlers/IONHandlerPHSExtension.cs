/*
 * Builds an extension-board entity from a board XML element and attaches it to the given parent
 * entity. Two dispatch entries, one for the DS number "DS1302" and one for "PHS_EXTENSION", both
 * construct the same handler. The constructor builds the user-FPGA reader list once from the
 * access object. CreateEntity passes that list to NodeHandlerHelper.CreateIoModules, but only when
 * the board has an IOHARDWARE child. It also generates the board under the parent, identified by
 * its DS number, and reads its product information and slot. Finally it copies any panel display
 * name onto the parent entity rather than the board.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;
using TorneTec.Evdevik.Data;
using Attribute = System.Attribute;
using Access = TorneTec.Evdevik.Data.Access;
using Pair = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IRelationAccessor, System.Collections.Generic.IEnumerable<TorneTec.Evdevik.Data.IObjectBase>>;
using DPair = torneTec.Common.Foundation.FundamentalTypes.Pair<TorneTec.Evdevik.Data.IDataAccessor<object>, object>;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// <see cref="IONode"/> handler for PHS_EXTENSION
    /// </summary>
    internal sealed class IONHandlerPHSExtension : INodeHandler
    {
        /// <summary>
        /// Built once per handler instance and reused for every board this handler creates;
        /// CreateEntity hands it to CreateIoModules so IO modules below IOHARDWARE get their user
        /// FPGA values filled.
        /// </summary>
        private readonly List<FunctionalitiesBoxReader> sharedReaders;

        private readonly ValueHandler valueHandler;
        private readonly AccessorHandler accessorHandler;
        private readonly ProductInfoHandler productInfoHandler;

        /// <summary>
        /// Gets an <see cref="INodeHandler"/> object.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS1302")]
        internal static INodeHandler GetNodeHandlerSpecific(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Produces the same handler as GetNodeHandler; this entry makes boards dispatched
            // under the DS number DS1302 follow the PHS_EXTENSION path.
            return new IONHandlerPHSExtension(access, valueHandler, productInfoHandler, accessorHandler);
        }

        /// <summary>
        /// Gets an <see cref="INodeHandler"/> object.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "PHS_EXTENSION")]
        internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            return new IONHandlerPHSExtension(access, valueHandler, productInfoHandler, accessorHandler);
        }

        private IONHandlerPHSExtension(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // ToList materializes the yielded readers here, so the iterator runs once and every
            // CreateEntity call sees the same reader instances.
            this.sharedReaders = BoardFunctionalityBoxReaders(access, valueHandler).ToList();
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
        }

        IObjectBase INodeHandler.CreateEntity(System.Xml.Linq.XElement boardElement, IObjectBase parentEntity, IObjectBase platform)
        {
            // The board is linked below parentEntity through ToSubsidiary, and the DS number read
            // from PRODUCT/BOARD_TYPE is handed to the generator as the board's identifying value
            // together with that parent.
            var parent = new Pair(accessorHandler.RelationAccessor("ToSubsidiary"), new[] { parentEntity });
            var dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            var identDsNumber = new DPair(accessorHandler.DataAccessor<object>("DSNumber"), dsNumber);
            IObjectBase boardEntity = accessorHandler.Generator("ExtensionBoard").Generate(parent, identDsNumber);

            // Computed once and shared by the three product info reads so they all refer to the
            // same element path.
            string absPath = ValueHandler.AbsolutePath(boardElement);
            productInfoHandler.ReadProductIdentificationInfo(boardElement, boardEntity, absPath);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, boardEntity, absPath);
            productInfoHandler.ReadProductHardwareInfo(boardElement, boardEntity, absPath);
            valueHandler.ReadAndSetValue<int>(boardElement, "SLOT", attribute: null, boardEntity, accessorHandler.DataAccessor<int>("Slot"));

            var ioBoardHardware = boardElement.Element("IOHARDWARE");

            // A board without an IOHARDWARE child simply gets no IO modules; this is not treated
            // as an error.
            if (ioBoardHardware != null)
            {
                NodeHandlerHelper.CreateIoModules(ioBoardHardware, boardEntity, valueHandler, accessorHandler, sharedReaders);
            }

            // The panel display name is written to parentEntity, not to the new board; if the
            // SUB_BOARDS/PANEL/PRODUCT/DISPLAY_NAME path is absent, the parent's Panel value is
            // left untouched.
            if (ValueHandler.TryReadValue<string>(boardElement, "SUB_BOARDS/PANEL/PRODUCT/DISPLAY_NAME", out var panelName))
            {
                accessorHandler.DataAccessor<string>("Panel").SetValue(parentEntity, panelName);
            }

            return boardEntity;
        }
        
        /// <summary>
        /// Yields one reader that picks USERFPGA elements and fills the FPGA device name, logic
        /// cells, block RAM and JALRENOR slices of each generated user FPGA.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> BoardFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // Each setter pairs a data accessor with a child element name read relative to a
            // USERFPGA element, and Generator.UserFpga creates the entity those setters fill.
            yield return new(
                Helpers.Helpers.GetPropertyParents("USERFPGA"),
                new[]
                {
                    valueHandler.GetValueSetter(DataAccessor.FpgaDevice<string>(access), "DISPLAY_NAME"),
                    valueHandler.GetValueSetter(DataAccessor.LogicCells<int>(access), "LOGIC_CELLS"),
                    valueHandler.GetValueSetter(DataAccessor.BlockRam<int>(access), "BLOCK_RAM"),
                    valueHandler.GetValueSetter(DataAccessor.JalrenorSlices<int>(access), "JALRENOR_SLICES"),
                },
                Generator.UserFpga(access));
        }
    }
}
