/*
 * Turns the XML node of a DS2907 board into an I/O board object, with one channel set and one
 * channel for each IOCHANNEL that is kept. GetNodeHandler returns an IonReaderDS2907, whose
 * constructor fetches generators and relation and data accessors from Access and builds the shared
 * FunctionalityBoxReader list once. CreateEntity then resolves the rack, creates the board under
 * it and reads its product info. It walks IOHARDWARE/IOCHANNEL, drops channel numbers listed in
 * SuppressedChannels, creates a channel set and a channel for each remaining node and applies
 * every shared reader to it. Finally it passes the board to the network view functor and returns
 * it.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using System.Xml.XPath;

  using torneTec.Common.Foundation.FundamentalTypes;

  using torneTec.DataAccessDataAccess;
  using torneTec.DataAccessHelpers;

  using TorneTec.Evdevik.Data;

  /// <summary>
  /// Provides the functionality to read DS2907 specific information from a XmlNode object and to append it
  /// into the .NET datastructure.
  /// </summary>
  internal static class IonHandlerDS2907
  {
    #region Methods (3)

    // Public Methods (1)

    /// <summary>
    /// Creates a new <see cref="INodeHandler"/> object to handle the DS2907 specific XML information.
    /// </summary>
    /// <param name="access">The <see cref="Access"/> object that provides the Generators and DataAccessors.</param>
    /// <param name="valueHandler">The <see cref="ValueHandler"/> object.</param>
    [Dispatch(DispatchType.DsNumber, "DS2907")]
    internal static INodeHandler GetNodeHandler(Access access, ValueHandler valueHandler)
    {
      // A new reader is built on each call, so its accessors and shared readers are fetched again
      // for every handler created.
      return new IonReaderDS2907(access, valueHandler);
    }

    // Private Methods (2)

    private static bool FilterChannels(XElement element)
    {
      // Returns true when the channel is kept, that is, when its CHANNEL_NUMBER is not in
      // SuppressedChannels; for example, channel 3 gives true and channel 2 gives false.
      return false == SuppressedChannels.Contains(ValueHandler.ReadValue<int>(element, "CHANNEL_NUMBER"));
    }

    /// <summary>
    /// Yields one reader per functionality box. The power supply, electrical range and power
    /// control readers use the channel node itself or a HARDWARE child of it. The two battery
    /// simulation readers instead resolve a piggyback sub-board node through the lambdas defined
    /// below.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
    {
      #region Non-Hardware: *

      // Takes the channel node unchanged and fills the supported functionality list from the
      // helper's functionality selector.
      yield return new FunctionalityBoxReader(
        el => el,
        valueHandler.GetValueSetter(access.Functionality<IList<int>>(), Helpers.GetSupportedFunctionality()),
        access.SupportedFunctionality());

      #endregion

      #region Non-Hardware: PowerControl

      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/CUSTOM_POWER_SUPPLY"),
        valueHandler.GetValueSetter(access.IsPSEnabled<bool?>(), "PS_ENABLED"),
        valueHandler.GetValueSetter(access.ModelType<string>(), "PS_MODEL"),
        valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "PS_VOLTAGE_MAX"),
        valueHandler.GetValueSetter(access.MaximumCurrent<double>(), "PS_CURRENT_MAX"),
        valueHandler.GetValueSetter(access.ControlRange<double>(), "PS_CONTROL_RANGE"),
        access.CustomPowerControl());

      // From the channel node (board/IOHARDWARE/IOCHANNEL), ../.. climbs back to the board, so the
      // XPath lists the board's SUB_BOARDS/PSCPIGGYBACK nodes. Only for CHANNEL_NUMBER 1 does it
      // return the first piggyback whose SLOT equals 1. It returns null for any other channel,
      // when no piggyback matches, or when SLOT cannot be read.
      Func<XElement, XElement> checkIfChannel1AndPiggyBackIsAvailable = (channelNode) =>
      {
        #region Resolve Channel 1 with PiggyBack
        int channelNumber = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
        if (1 == channelNumber)
        {
          foreach (XElement piggyBackNode in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
          {
            int tempSlotNumber;
            if (ValueHandler.TryReadValue<int>(piggyBackNode, "SLOT", out tempSlotNumber)
              && (tempSlotNumber == channelNumber))
            {
              return piggyBackNode;
            }
          }
        }

        return null;
        #endregion
      };

      // Same lookup for CHANNEL_NUMBER 3, but the piggyback must sit one slot lower: 3 - 1 gives
      // SLOT 2.
      Func<XElement, XElement> checkIfChannel2AndPiggyBackIsAvailable = (channelNode) =>
      {
        #region Resolve Channel 3 with PiggyBack
        int channelNumber = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
        if (3 == channelNumber)
        {
          foreach (XElement piggyBackNode in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
          {
            int tempSlotNumber;
            if (ValueHandler.TryReadValue<int>(piggyBackNode, "SLOT", out tempSlotNumber)
              && (tempSlotNumber != 0)
              && (tempSlotNumber == channelNumber - 1))
            {
              return piggyBackNode;
            }
          }
        }

        return null;
        #endregion
      };

      // Both range setters read the same POWER_SUPPLY path twice and map it to a tuple whose first
      // value is fixed at 0.0 and whose second is the read value. For example, PS_CURRENT_MAX 5
      // yields (0.0, 5). The enhancement mode is always PowerSupplyMode and the interface type is
      // always Analog, regardless of the XML.
      yield return new FunctionalityBoxReader(
        el => el,
        valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(), "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX", "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX",
                                    v => 0.0, v => v, false),
        valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(), "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX", "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX",
                                    v => 0.0, v => v, false),
        valueHandler.GetValueSetter(access.EnhancementModes<int>(), el => FTuple.Get(true, (int)NonHardwareModeType.PowerSupplyMode)),
        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(), x => FTuple.Get(true, (int)ElectricalInterfaceType.Analog), false, true),
        access.ElectricalRanges());

      // Reads min/max pairs from VOLTAGE_OUTPUT. ENHANCEMENT_MODE is shifted by one before it is
      // stored, so an XML value of 0 becomes 1.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT"),
        valueHandler.GetValueSetter(access.MaximumCurrent<Tuple<double, double>>(), "CURRENT_MIN", "CURRENT_MAX", true),
        valueHandler.GetValueSetter(access.MaximumVoltage<Tuple<double, double>>(), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
        valueHandler.GetValueSetter(access.Resolution<uint>(), "RESOLUTION", true),
        valueHandler.GetValueSetter(access.EnhancementModes<int>(), "ENHANCEMENT_MODE", i => i + 1),
        valueHandler.GetValueSetter(access.ElectricalInterfaceType<int>(), Helpers.GetElectricalInterfaceType(), false, true),
        access.ElectricalRanges());

      yield return new FunctionalityBoxReader(
        el => el,
        valueHandler.GetValueSetter(access.ModelType<string>(), "HARDWARE/POWER_SUPPLY/PS_MODEL"),
        access.PowerControl());

      #endregion

      #region Non-Hardware: Battery Simulation

      // Battery simulation for the piggyback in slot 1. Each ../../IOHARDWARE path climbs from
      // board/SUB_BOARDS/PSCPIGGYBACK back to the board and picks the IOCHANNEL with INDEX 9, 1 or
      // 5. PRODUCT and SLOT are read from the piggyback itself.
      yield return new FunctionalityBoxReader(
        checkIfChannel1AndPiggyBackIsAvailable,
        valueHandler.GetValueSetter(access.Interface<string>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=9]/HARDWARE/INTERFACE/TYPE"),
        valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=1]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
        valueHandler.GetValueSetter(access.AdcMaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=5]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_INPUT_MAX"),
        valueHandler.GetValueSetter(access.ProductVersion<string>(), "PRODUCT/PRODUCT_VERSION"),
        valueHandler.GetValueSetter(access.SerialNumber<string>(), "PRODUCT/SERIAL_NUMBER"),
        valueHandler.GetValueSetter(access.DSNumber<string>(), "PRODUCT/BOARD_TYPE"),
        valueHandler.GetValueSetter(access.Slot<uint>(), "SLOT"),
        access.BatterySimulation());

      // Runs only for channel 3 with a piggyback in slot 2; it reads IOCHANNEL nodes 10, 3 and 7
      // and reads the slot from SLOT.
      yield return new FunctionalityBoxReader(
        checkIfChannel2AndPiggyBackIsAvailable,
        valueHandler.GetValueSetter(access.Interface<string>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=10]/HARDWARE/INTERFACE/TYPE"),
        valueHandler.GetValueSetter(access.MaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=3]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
        valueHandler.GetValueSetter(access.AdcMaximumVoltage<double>(), "../../IOHARDWARE/IOCHANNEL[@INDEX=7]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_INPUT_MAX"),
        valueHandler.GetValueSetter(access.ProductVersion<string>(), "PRODUCT/PRODUCT_VERSION"),
        valueHandler.GetValueSetter(access.SerialNumber<string>(), "PRODUCT/SERIAL_NUMBER"),
        valueHandler.GetValueSetter(access.DSNumber<string>(), "PRODUCT/BOARD_TYPE"),
        valueHandler.GetValueSetter(access.Slot<uint>(), "SLOT"),
        access.BatterySimulation());

      #endregion
    }

    #endregion Methods

    #region Fields (1)

    /// <summary>
    /// Of channel numbers 1 to 10, only 1 and 3 are left. Any number not in this array, such as 11,
    /// is kept as well.
    /// </summary>
    private static readonly int[] SuppressedChannels = new[] { 2, 4, 5, 6, 7, 8, 9, 10 };

    #endregion Fields

    #region Nested Classes (1)

    /// <summary>
    /// Holds everything fetched from Access at construction, so CreateEntity only reads fields.
    /// </summary>
    private class IonReaderDS2907 : INodeHandler
    {
      #region Fields (15)

      private readonly IGenerator<IObjectBase> genLinkIOBoard;
      private readonly IGenerator<IObjectBase> genChannelSet;
      private readonly IGenerator<IObjectBase> genIOChannel;

      private readonly IRelationAccessor relToProvidedElements;
      private readonly IRelationAccessor relToProviders;
      private readonly IRelationAccessor relToAttachedPorts;

      private readonly IDataAccessor<object> accAsObjectName;
      private readonly IDataAccessor<object> accAsObjectNumber;
      private readonly IDataAccessor<string> accIOAddress;
      private readonly IDataAccessor<string> accName;

      private readonly IEnumerable<FunctionalityBoxReader> sharedReaders;
      private readonly Func<XElement, IObjectBase, IObjectBase> getOrCreateRackFunctor;
      private readonly ProductInfoHandler productInfoHandler;
      private readonly Func<XElement, IObjectBase, string, IObjectBase, int> networkViewFunctor;
      private readonly ValueHandler valueHandler;

      #endregion Fields
      #region Constructors (1)

      /// <summary>
      /// The generators and accessors taken here are the ones CreateEntity uses; the product info
      /// handler and the rack and network view functors are built from the same Access.
      /// </summary>
      internal IonReaderDS2907(Access access, ValueHandler valueHandler)
      {
        #region Generators

        this.genLinkIOBoard = access.LinkIOBoard();
        this.genChannelSet = access.IOChannelSet();
        this.genIOChannel = access.IOChannel();

        #endregion

        #region Link related accessors

        this.relToProvidedElements = access.ToProvidedElements();
        this.relToProviders = access.ToProviders();
        this.relToAttachedPorts = access.ToAttachedPorts();

        #endregion

        #region DataAccessors

        this.accAsObjectName = access.Name<object>();
        this.accName = access.Name<string>();
        this.accAsObjectNumber = access.Number<object>();
        this.accIOAddress = access.IOAddress<string>();

        #endregion

        #region Shared features

        // ToList runs the iterator once here. Without it, every channel in CreateEntity would
        // re-run GetSharedReaders and build fresh readers and value setters.
        this.sharedReaders = GetSharedReaders(access, valueHandler).ToList();

        #region HardwareFeatures

        this.getOrCreateRackFunctor = NodeHandlerHelper.GetOrCreateRackFunctor(access);

        this.productInfoHandler = new ProductInfoHandler(access, valueHandler);

        this.networkViewFunctor = IORouterReader.NetworkViewFunctor(access);

        #endregion

        #endregion
        this.valueHandler = valueHandler;
      }

      #endregion Constructors
      #region Methods (1)

      // Public Methods (1)

      IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parent, IObjectBase platform, out IObjectBase networkViewElement)
      {
        var absolutePath = ValueHandler.AbsolutePath(element);
        var rack = this.getOrCreateRackFunctor(element, platform);

        // A rack that has provider children counts as virtual. All three levels, namely board to
        // rack, channel set to board and channel to channel set, then use ToProvidedElements
        // instead of ToAttachedPorts.
        var isVirtual = this.relToProviders.Children(rack).Any();
        var boardRelations = new[]
                               {
                                 FTuple.Get(isVirtual ? this.relToProvidedElements : this.relToAttachedPorts, new[] {rack}),
                               };

        string tempIOBoardName;
        // If NAME cannot be read, the board is still generated, with whatever value the out
        // parameter received.
        ValueHandler.TryReadValue<string>(element, "NAME", out tempIOBoardName);
        var ioAttributes = new[]
                             {
                               FTuple.Get(this.accAsObjectName, (object)tempIOBoardName),
                             };

        var ioBoard = this.genLinkIOBoard.Generate(boardRelations, ioAttributes);

        // Registers the NAME property of the board under the element's absolute path, using the
        // string name accessor rather than the object one used at generation.
        this.valueHandler.RegisterProperty(element, "NAME", absolutePath, ioBoard, this.accName);

        // The three product info reads all go to the board itself, not to its channels.
        this.productInfoHandler.ReadProductIdentificationInfo(element, ioBoard, absolutePath);
        this.productInfoHandler.ReadProductSoftwareInfo(element, ioBoard, absolutePath);
        this.productInfoHandler.ReadProductHardwareInfo(element, ioBoard, absolutePath);

        var channelSetRelations = new[]
                                  {
                                    FTuple.Get(isVirtual ? this.relToProvidedElements : this.relToAttachedPorts, new[] {ioBoard}),
                                  };

        // The counter advances only for kept channels, so output numbering is dense. XML channels
        // 1 and 3 become "Channel 1"/"PcAvOut-1" and "Channel 2"/"PcAvOut-2".
        int channelNumber = 1;
        foreach (XElement channelNode in element.XPathSelectElements(string.Concat("IOHARDWARE", '/', "IOCHANNEL")))
        {
          if (FilterChannels(channelNode))
          {
            var channelSetAttributes = new[]
                                       {
                                         FTuple.Get(this.accAsObjectName, (object)string.Concat("PcAvOut-", channelNumber)),
                                       };
            // Each kept channel gets its own channel set, linked to the board through
            // channelSetRelations.
            var channelSet = this.genChannelSet.Generate(channelSetRelations, channelSetAttributes);

            var channelRelations = new[]
                                   {
                                     FTuple.Get(isVirtual ? this.relToProvidedElements : this.relToAttachedPorts, new[] {channelSet}),
                                   };

            var channelAttributes = new[]
                                    {
                                      FTuple.Get(this.accAsObjectNumber, (object)channelNumber),
                                    };
            // The channel is numbered with the dense counter, not with the XML CHANNEL_NUMBER.
            var channel = this.genIOChannel.Generate(channelRelations, channelAttributes);

            this.accAsObjectName.SetValue(channel, "Channel " + channelNumber);
            // The IOCNET_ADDRESS is read from the channel node and stored on the channel, not on
            // the channel set.
            this.valueHandler.ReadAndSetValue<string>(channelNode, "IOCNET_ADDRESS", absolutePath, channel, this.accIOAddress);

            foreach (FunctionalityBoxReader reader in this.sharedReaders)
            {
              // Every shared reader gets the raw channel node and targets the channel set. The
              // piggyback readers pick their own node from it, so only XML channels 1 and 3 can
              // yield battery simulation data.
              reader.Apply(channelNode, channelSet, absolutePath);
            }

            ++channelNumber;
          }
        }

        // Runs once per board, after all channels exist, with an empty string as the third
        // argument.
        this.networkViewFunctor(element, parent, string.Empty, ioBoard);

        // The network view element and the return value are the same board object.
        networkViewElement = ioBoard;

        return ioBoard;
      }

      #endregion Methods
    }

    #endregion Nested Classes
  }
}
