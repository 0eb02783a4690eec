/*
 * Builds an embedded I/O board for the DS1511, DS1511B1, DS1513 and DS1514 board types from an
 * inventory XML element and links these boards to each other through encompassing ports. The
 * instance keeps state across calls: on its first CreateBoard call it snapshots the DS1511/DS1513
 * boards already under the resolved rack or box and detaches them from any DS1514 there. Each
 * board it creates is recorded. When it creates a DS1514, only DS1511/DS1513 boards outside that
 * first snapshot get a ToEncompassingPort link to it.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;

  using TorneTec.Evdevik.Data;

  using torneTec.Common.CorePlatformManagement.HWTopology;
  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using torneTec.Common.Foundation.FundamentalTypes;

  internal class IONHandlerDS151x : IONHandler
  {
    /// <summary>
    /// Null until the first CreateBoard call, then filled once with the DS1511/DS1513 subsidiaries
    /// of that call's rack or box; later DS1514 creations only shrink it.
    /// </summary>
    private List<IObjectBase> boardsToDelEncompPort;

    /// <summary>
    /// Every board this instance has created, in creation order; used to tell boards it made apart
    /// from boards that were already present.
    /// </summary>
    private readonly List<IObjectBase> addedBoards;

    [Dispatch(DispatchType.DsNumber, "DS1511", "DS1511B1", "DS1513", "DS1514")]
    internal static INodeHandler GetNodeHandler(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
    {
      return new IONHandlerDS151x(
        access,
        configuration,
        valueHandler,
        productInfoHandler,
        accessorHandler);
    }

    internal IONHandlerDS151x(
      Access access,
      Configuration configuration,
      ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler,
      AccessorHandler accessorHandler)
        : base(access, configuration, valueHandler, productInfoHandler, accessorHandler)
    {
      this.boardsToDelEncompPort = null;
      this.addedBoards = new List<IObjectBase>();
    }

    internal override IObjectBase CreateBoard(
      XElement boardElement,
      IObjectBase parentEntity,
      IObjectBase platformEntity,
      string commitAddress,
      bool createProvided,
      IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
    {
      // Reads the DSNumber of existing boards for prefix matching, so "DS1511B1" counts as a
      // DS1511.
      var accDsNumber = this.accessorHandler.DataAccessor<string>("DSNumber");
      var actualParent = parentEntity;
      // A Box parent is used as it is; for any other parent the rack is found through ToRack,
      // first going from a Netc to its downlink provider.
      if (!this.accessorHandler.IsOfRole("Box").GetValue(actualParent))
      {
        if (this.accessorHandler.IsOfRole("Netc").GetValue(parentEntity))
        {
          // parentEntity is replaced here, so the Box checks below test the downlink provider
          // rather than the Netc passed in.
          parentEntity = this.accessorHandler
            .RelationAccessor("ToDownlinkProviderInverse").Children(parentEntity).FirstOrDefault();
        }

        actualParent = this.accessorHandler
          .RelationAccessor("ToRack").Children(parentEntity).FirstOrDefault();
      }

      // Runs only once per instance, against the rack or box of the first call; later calls reuse
      // the snapshot even if their parent differs.
      if (this.boardsToDelEncompPort == null)
      {
        this.boardsToDelEncompPort = this.accessorHandler
            .RelationAccessor("ToSubsidiary").Children(actualParent).Where(
                board => accDsNumber.GetValue(board).StartsWith(
                    "DS1511",
                    StringComparison.CurrentCultureIgnoreCase)
                  || accDsNumber.GetValue(board).StartsWith(
                    "DS1513",
                    StringComparison.CurrentCultureIgnoreCase))
            .ToList();

        List<IObjectBase> toRemoveSubsidaries = this.accessorHandler
            .RelationAccessor("ToSubsidiary").Children(actualParent).Where(
                board => accDsNumber.GetValue(board).StartsWith(
                    "DS1514",
                    StringComparison.CurrentCultureIgnoreCase))
            .ToList();
        // Removes the ToEncompassingPort link for every pair of a DS1514 and a DS1511/DS1513 in
        // the snapshot, before any new link is made.
        foreach (var ds1514 in toRemoveSubsidaries)
        {
          foreach (var ds1511 in this.boardsToDelEncompPort)
          {
            this.accessorHandler
                .RelationAccessor("ToEncompassingPort").Remove(ds1511, ds1514);
          }
        }
      }

      // board creation
      Pair<IRelationAccessor, IEnumerable<IObjectBase>> relation =
          new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
            this.accessorHandler.IsOfRole("Box").GetValue(parentEntity)
              ? this.accessorHandler.RelationAccessor("ToProvidedElements")
              : this.accessorHandler.RelationAccessor("ToAttachedPorts"),
            new[] { parentEntity });

      // The board type read here is stored as DSNumber and decides below whether encompassing
      // ports are wired.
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

      // A non-Box parent holds the board through ToAttachedPorts, so the rack also needs a
      // ToProvidedElements link to it.
      if (!this.accessorHandler.IsOfRole("Box").GetValue(parentEntity))
      {
        this.accessorHandler.RelationAccessor("ToProvidedElements").Add(newBoard, actualParent);
      }

      // Exact case-insensitive match, so only a plain "DS1514" board type triggers the linking;
      // prefixes are not enough here.
      if (string.Equals(dsNumber, "DS1514", StringComparison.CurrentCultureIgnoreCase))
      {
        List<IObjectBase> boardsToSetDownlinkProviderInverse = this.accessorHandler
            .RelationAccessor("ToSubsidiary").Children(actualParent).Where(
                board => accDsNumber.GetValue(board).StartsWith(
                           "DS1511",
                           StringComparison.CurrentCultureIgnoreCase)
                         || accDsNumber.GetValue(board).StartsWith(
                           "DS1513",
                           StringComparison.CurrentCultureIgnoreCase))
            .ToList();
        // Takes boards made by this instance out of the snapshot so that the next step cannot
        // exclude them.
        this.boardsToDelEncompPort
            .RemoveAll(x => this.addedBoards.Exists(x.Equals));
        // Keeps only boards not in the snapshot. Example: snapshot [A], subsidiaries [A, B] where
        // B was created earlier by this instance, result [B], so only B is linked to the new
        // DS1514.
        boardsToSetDownlinkProviderInverse
            .RemoveAll(x => this.boardsToDelEncompPort.Exists(x.Equals));

        foreach (var ds1511 in boardsToSetDownlinkProviderInverse)
        {
          this.accessorHandler
              .RelationAccessor("ToEncompassingPort").Add(ds1511, newBoard);
        }
      }

      // Read general board info
      this.productInfoHandler.ReadProductIdentificationInfo(boardElement, newBoard, commitAddress);
      // The product identification, software and hardware info are all read at the caller's commit
      // address.
      this.productInfoHandler.ReadProductSoftwareInfo(boardElement, newBoard, commitAddress);
      this.productInfoHandler.ReadProductHardwareInfo(boardElement, newBoard, commitAddress);

      // Only board type specific functionalities should be read at box level.
      // Do not specify a specific commit address.
      this.valueHandler.ReadAndSetValue<string>(boardElement, "PRODUCT/NAME", null, newBoard, this.accessorHandler.DataAccessor<string>("Name"));
      // Read and apply the board functionality reader.
      foreach (var boardFunctionalityReader in this.boardFunctionalityReaders)
      {
        // Each reader gets the same element, board and commit address, in the order of
        // boardFunctionalityReaders.
        boardFunctionalityReader.Apply(boardElement, newBoard, commitAddress);
      }

      // Create connectors and pins          
      IONHandlerHelper.CreateConnectorsAndPins(newBoard, createProvided, internalWiring, this.accessorHandler);

      // read internal wiring
      this.valueHandler.ReadAndSetValue<string>(boardElement, "WIRING/INTERNAL_WIRING", null, newBoard, this.accessorHandler.DataAccessor<string>("InternalWiring"));
      // Recording the board lets a later DS1514 created by this instance link to it.
      this.addedBoards.Add(newBoard);
      return newBoard;
    }
  }
}
