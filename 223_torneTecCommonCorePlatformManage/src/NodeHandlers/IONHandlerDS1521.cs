/*
 * Builds an embedded I/O board for the DS1521 board type from an inventory XML element. It
 * resolves the parent as the DS151x handler does but keeps no state between calls and creates no
 * encompassing-port links. Unlike the DS151x handler, it writes the internal wiring at the board's
 * own commit address.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;

  using TorneTec.Evdevik.Data;

  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using torneTec.Common.Foundation.FundamentalTypes;

  internal class IONHandlerDS1521 : IONHandler
  {
    [Dispatch(DispatchType.DsNumber, "DS1521")]
    internal static INodeHandler GetNodeHandler(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
    {
      return new IONHandlerDS1521(access, configuration, valueHandler, productInfoHandler, accessorHandler);
    }

    internal IONHandlerDS1521(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
        : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
    {
    }

    internal override IObjectBase CreateBoard(
      XElement boardElement,
      IObjectBase parentEntity,
      IObjectBase platformEntity,
      string commitAddress,
      bool createProvided,
      IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
    {
      // A Box parent is used directly; otherwise a Netc is first replaced by its downlink
      // provider, and the rack is then found through ToRack.
      var actualParent = parentEntity;
      if (!this.accessorHandler.IsOfRole("Box").GetValue(actualParent))
      {
        if (this.accessorHandler.IsOfRole("Netc").GetValue(parentEntity))
        {
          parentEntity = this.accessorHandler
            .RelationAccessor("ToDownlinkProviderInverse").Children(parentEntity).FirstOrDefault();
        }

        actualParent = this.accessorHandler
          .RelationAccessor("ToRack").Children(parentEntity).FirstOrDefault();
      }

      // board creation
      Pair<IRelationAccessor, IEnumerable<IObjectBase>> relation =
        new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
          this.accessorHandler.IsOfRole("Box").GetValue(parentEntity)
            ? this.accessorHandler.RelationAccessor("ToProvidedElements")
            : this.accessorHandler.RelationAccessor("ToAttachedPorts"),
          new[] { this.accessorHandler.IsOfRole("Box").GetValue(parentEntity) ? actualParent : parentEntity });

      string dsNumber = ValueHandler.ReadValue<string>(boardElement, "PRODUCT/BOARD_TYPE");
      int slot = ValueHandler.ReadValue<int>(boardElement, "SLOT");

      Pair<IDataAccessor<object>, object> dsNumberAccessor =
        new Pair<IDataAccessor<object>, object>(this.accessorHandler.DataAccessor<object>("DSNumber"), dsNumber);
      Pair<IDataAccessor<object>, object> slotAccessor =
        new Pair<IDataAccessor<object>, object>(this.accessorHandler.DataAccessor<object>("Slot"), slot);

      IObjectBase newBoard = this.accessorHandler.Generator("EmbeddedIOBoard")
        .Generate<IObjectBase>(
        new[] { relation },
        new[] { dsNumberAccessor, slotAccessor });

      // A non-Box parent holds the board through ToAttachedPorts, so the rack also gets a
      // ToProvidedElements link to it.
      if (!this.accessorHandler.IsOfRole("Box").GetValue(parentEntity))
      {
        this.accessorHandler.RelationAccessor("ToProvidedElements").Add(newBoard, actualParent);
      }

      // Read general board info
      this.productInfoHandler.ReadProductIdentificationInfo(boardElement, newBoard, commitAddress);
      // The product identification, software and hardware info are read at the caller's commit
      // address, matching the wiring step at the end.
      this.productInfoHandler.ReadProductSoftwareInfo(boardElement, newBoard, commitAddress);
      this.productInfoHandler.ReadProductHardwareInfo(boardElement, newBoard, commitAddress);

      // Only board type specific functionalities should be read at box level.
      // Do not specify a specific commit address.
      this.valueHandler.ReadAndSetValue<string>(boardElement, "PRODUCT/NAME", null, newBoard, this.accessorHandler.DataAccessor<string>("Name"));
      // Read and apply the board functionality reader.
      foreach (var boardFunctionalityReader in this.boardFunctionalityReaders)
      {
        // Each reader gets the same element, board and commit address, in list order.
        boardFunctionalityReader.Apply(boardElement, newBoard, commitAddress);
      }

      // Create connectors and pins          
      IONHandlerHelper.CreateConnectorsAndPins(newBoard, createProvided, internalWiring, this.accessorHandler);

      // read internal wiring - always use same commit address like current board
      this.valueHandler.ReadAndSetValue<string>(boardElement, "WIRING/INTERNAL_WIRING", commitAddress, newBoard, this.accessorHandler.DataAccessor<string>("InternalWiring"));
      return newBoard;
    }
  }
}
