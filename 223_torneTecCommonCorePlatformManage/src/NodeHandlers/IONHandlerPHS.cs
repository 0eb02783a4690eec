/*
 * Handles inventory nodes dispatched under "PHS" by building a PhsIoBoard object for each board
 * element. The constructor registers the board functionality readers. CreateBoard then generates
 * the board under its parent, stores the board type from PRODUCT/BOARD_TYPE as its DSNumber, and
 * copies product identification, software and hardware info. It writes the bus address in hex (for
 * example, a PHS_ADDR of 255 becomes "0xFF") and finally runs the readers. Those readers add
 * UserFpga children to the board.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    ///     Defines the <see cref="IONHandlerPHS" /> class.
    /// </summary>
    internal sealed class IONHandlerPHS : IONHandler
    {
        /// <summary>
        /// Gets the node handler.
        /// </summary>
        /// <param name="access">The access.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="valueHandler">The value handler.</param>
        /// <param name="productInfoHandler">The product information handler.</param>
        /// <param name="accessorHandler">The accessor handler.</param>
        /// <returns></returns>
        [Dispatch(DispatchType.DsNumber, "PHS")]
        internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The constructor is private, so this dispatched factory is the way to obtain the
            // handler.
            return new IONHandlerPHS(access, configuration, valueHandler, productInfoHandler, accessorHandler);
        }

        private IONHandlerPHS(Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler) : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
            // The reader sequence comes from an iterator, so its readers are created only when the
            // sequence is enumerated.
            AddToBoardFunctionality(BoardFunctionalityBoxReaders(access, valueHandler));
        }

        internal override IObjectBase CreateBoard(XElement boardElement, IObjectBase parentEntity,
            IObjectBase platformEntity, string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            // Links the new board into the parent entity through the ToProvidedElements relation,
            // with the parent as the only related object.
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> parentPair = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToProvidedElements"), new[] { parentEntity });

            String boardType = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
            // The board type string is stored through the DSNumber accessor on the generated
            // board.
            Pair<IDataAccessor<object>, object> boardTypePair = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("DSNumber"), boardType);

            // The board is created with both the relation pair and the data pair, so it already
            // has its parent link and DSNumber when it is returned.
            IObjectBase pHSIoBoard = accessorHandler.Generator("PhsIoBoard").Generate<IObjectBase>(new[] { parentPair }, new[] { boardTypePair });

            // The product info readers need the board to exist, so they run after it is generated
            // and use the same commit address.
            productInfoHandler.ReadProductIdentificationInfo(boardElement, pHSIoBoard, commitAddress);
            productInfoHandler.ReadProductSoftwareInfo(boardElement, pHSIoBoard, commitAddress);
            productInfoHandler.ReadProductHardwareInfo(boardElement, pHSIoBoard, commitAddress);

            ((IDataMapper<IObjectBase, string>) accessorHandler.DataAccessor<string>("PhsBusAddress")).SetValue(pHSIoBoard, $"0x{ValueHandler.ReadValue<uint>(boardElement, "PHS_ADDR"):X}");

            foreach (FunctionalitiesBoxReader reader in boardFunctionalityReaders)
            {
                // Each reader receives the board element as its node and the new board as parent.
                // The board therefore becomes the first identifying value of every object the
                // reader generates.
                reader.Apply(boardElement, pHSIoBoard, commitAddress);
            }

            // Returns the board so the caller can attach further entities to it.
            return pHSIoBoard;
        }

        /// <summary>
        /// Uses the overload without the first-parent flag. Any USERFPGA element whose setters do
        /// not all succeed produces no object, and the remaining elements are still processed.
        /// </summary>
        private static IEnumerable<FunctionalitiesBoxReader> BoardFunctionalityBoxReaders(Access access, ValueHandler valueHandler)
        {
            // One UserFpga object per matching HARDWARE/USERFPGA element; logic cells, block RAM
            // and JALRENOR slices are passed with extra flags, while chip type and display name use the
            // default setter.
            yield return new FunctionalitiesBoxReader(Helpers.GetPropertyParents("HARDWARE/USERFPGA")
                , new FunctionalityBoxReader.IValueSetter[]
                  {
                      valueHandler.GetValueSetter<String>(DataAccessor.ChipType<String>(access), "CHIP_TYPE"),
                      valueHandler.GetValueSetter<String>(DataAccessor.FpgaDevice<String>(access), "DISPLAY_NAME"),
                      valueHandler.GetValueSetter<int>(DataAccessor.LogicCells<int>(access), "LOGIC_CELLS", true, false),
                      valueHandler.GetValueSetter<int>(DataAccessor.BlockRam<int>(access), "BLOCK_RAM", true, false),
                      valueHandler.GetValueSetter<int>(DataAccessor.JalrenorSlices<int>(access), "JALRENOR_SLICES", true, false)
                  }, Generator.UserFpga(access));
        }
    }
}
