/*
 * Builds inventory objects for an I/O board node from its XML description. Both dispatch entry
 * points create the same reader, and the node-type entry sets it to default mode. In CreateEntity
 * the reader always creates a board entity attached to a rack, registers its name properties and
 * links it to a port if one is found. In default mode it stops there. Otherwise it reads product
 * info and creates a channel set and a channel for each IOCHANNEL element that is not filtered
 * out, then runs the shared functionality readers on each of those channel nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  internal static class IONHandlerDS2907
  {
    /// <summary>
    /// Channel numbers to skip. Among 1 to 10, only channels 1 and 3 pass, and these are the two
    /// numbers the battery simulation selectors in GetSharedReaders test for.
    /// </summary>
    private static readonly int[] SuppressedChannels = new[] { 2, 4, 5, 6, 7, 8, 9, 10 };

    /// <summary>
    /// Chosen by DS number, giving the full reader that also reads product info and channels.
    /// </summary>
    [Dispatch(DispatchType.DsNumber, "DS2907")]
    internal static INodeHandler GetNodeHandler(Access access, Configuration configuration, ValueHandler valueHandler,
      ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
    {
      return new IONReaderDS2907(access, valueHandler, productInfoHandler, accessorHandler);
    }

    /// <summary>
    /// Chosen by node type, with UseDefaultReader set, so CreateEntity hands the new board entity
    /// to IONHandlerHelper.HandleAsDefault and creates no channels.
    /// </summary>
    [Dispatch(DispatchType.NodeType, "CN/NETWORK/ION")]
    internal static INodeHandler GetDefaultNodeHandler(Access access, Configuration configuration,
      ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
    {
      return new IONReaderDS2907(access, valueHandler, productInfoHandler, accessorHandler)
        { UseDefaultReader = true };
    }

    /// <summary>
    /// Returns true when the CHANNEL_NUMBER of the channel element is not in SuppressedChannels.
    /// </summary>
    private static bool FilterChannels(XElement element)
    {
      return !SuppressedChannels.Contains(ValueHandler.ReadValue<int>(element, "CHANNEL_NUMBER"));
    }

    /// <summary>
    /// Yields the readers in a fixed order: supported functionality, custom power supply, power
    /// supply ranges, voltage output ranges, power supply model, then two battery simulation
    /// readers. Each reader pairs a selector, which maps a channel node to the element its setters
    /// read from, with setters and a generator. The constructor turns this iterator into a list, so
    /// the readers are built once per handler and reused for every channel.
    /// </summary>
    private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
    {
      // supported functionality
      yield return new FunctionalityBoxReader(el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.Functionality(access), Helpers.GetSupportedFunctionality(Array.Empty<int>())),
        }, Generator.SupportedFunctionality(access));

      // powersupply
      yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/CUSTOM_POWER_SUPPLY"), new[]
        {
          valueHandler.GetValueSetter(DataAccessor.IsPSEnabled(access), "PS_ENABLED"),
          valueHandler.GetValueSetter(DataAccessor.ModelType(access), "PS_MODEL"),
          valueHandler.GetValueSetter(DataAccessor.MaximumVoltage(access), "PS_VOLTAGE_MAX"),
          valueHandler.GetValueSetter(DataAccessor.MaximumCurrent(access), "PS_CURRENT_MAX"),
          valueHandler.GetValueSetter(DataAccessor.ControlRange(access), "PS_CONTROL_RANGE")
        }, Generator.CustomPowerControl(access));

      // Selector for battery simulation on channel 1. It goes two levels up from the channel node
      // to SUB_BOARDS/PSCPIGGYBACK and returns the first piggyback whose SLOT is 1. Piggybacks
      // with no readable SLOT are passed over, and any other channel gives null.
      Func<XElement, XElement> checkIfChannel1AndPiggyBackIsAvailable = channelNode =>
      {
        int channelNumber = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
        if (channelNumber == 1)// AnOut-9 and DigIn-1
        {
          foreach (XElement piggyBackNode in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
          {
            if (ValueHandler.TryReadValue<int>(piggyBackNode, "SLOT", out int piggyBackSlot))
            {
              if (piggyBackSlot == channelNumber)
                return piggyBackNode;
            }
          }
        }

        return null;
      };

      // Selector for battery simulation on channel 3, which is paired with the piggyback in slot
      // 2. For example, CHANNEL_NUMBER 3 gives 3 - 1 = 2, so a piggyback with SLOT 2 is returned.
      Func<XElement, XElement> checkIfChannel2AndPiggyBackIsAvailable = channelNode =>
      {
        int channelNumber = ValueHandler.ReadValue<int>(channelNode, "CHANNEL_NUMBER");
        if (channelNumber == 3)// AnOut-10 and DigIn-2
        {
          foreach (XElement piggyBackNode in channelNode.XPathSelectElements("../../SUB_BOARDS/PSCPIGGYBACK"))
          {
            if (ValueHandler.TryReadValue<int>(piggyBackNode, "SLOT", out int piggyBackSlot))
            {
              // The nonzero test keeps slot 0 from matching.
              if (piggyBackSlot != 0 && piggyBackSlot == channelNumber - 1)
                return piggyBackNode;
            }
          }
        }

        return null;
      };

      // Reads from the channel node itself. Current and voltage limits come from
      // HARDWARE/POWER_SUPPLY, with the same path given twice: the first converter always gives
      // 0.0 and the second passes the read value through unchanged. Enhancement mode and
      // electrical interface type are set to constants here, not read from XML.
      yield return new FunctionalityBoxReader(el => el, new[]
      {
        valueHandler.GetValueSetter(DataAccessor.MaximumCurrent(access),
          "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX", "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX",
          v => 0.0, v => v, false),
        valueHandler.GetValueSetter(DataAccessor.MaximumVoltage(access),
          "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX", "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX",
          v => 0.0, v => v, false),
        valueHandler.GetValueSetter(DataAccessor.EnhancementModes(access), el => FTuple.Get(true, 1)),
        valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType(access), x => FTuple.Get(true, 21),
          false, true),
      }, Generator.ElectricalRanges(access));

      // Reads from HARDWARE/VOLTAGE_OUTPUT. The ENHANCEMENT_MODE value is shifted up by one before
      // it is stored, so a raw 0 becomes 1.
      yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/VOLTAGE_OUTPUT"), new[]
      {
        valueHandler.GetValueSetter(DataAccessor.MaximumCurrent(access), "CURRENT_MIN", "CURRENT_MAX", true),
        valueHandler.GetValueSetter(DataAccessor.MaximumVoltage(access), "VOLTAGE_MIN", "VOLTAGE_MAX", true),
        valueHandler.GetValueSetter(DataAccessor.MinimumUpdatePeriod(access), "UPDATE_PERIOD_MIN", true, false),
        valueHandler.GetValueSetter(DataAccessor.Resolution(access), "RESOLUTION", true, false),
        valueHandler.GetValueSetter(DataAccessor.EnhancementModes(access), "ENHANCEMENT_MODE", i => i + 1),
        valueHandler.GetValueSetter(DataAccessor.ElectricalInterfaceType(access), Helpers.GetElectricalInterfaceType(),
          false, true),
      }, Generator.ElectricalRanges(access));

      // powersupply type
      yield return new FunctionalityBoxReader(el => el, new[]
        {
          valueHandler.GetValueSetter(DataAccessor.ModelType(access),
            "HARDWARE/POWER_SUPPLY/PS_MODEL")
        }
        , Generator.PowerControl(access));

      // battery simulation
      yield return new FunctionalityBoxReader(checkIfChannel1AndPiggyBackIsAvailable, new[]
      {
        valueHandler.GetValueSetter(DataAccessor.Interface(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=9]/HARDWARE/INTERFACE/TYPE"),
        valueHandler.GetValueSetter(DataAccessor.MaximumVoltage(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=1]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
        valueHandler.GetValueSetter(DataAccessor.AdcMaximumVoltage(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=5]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_INPUT_MAX"),
        valueHandler.GetValueSetter(DataAccessor.ProductVersion(access), "PRODUCT/PRODUCT_VERSION"),
        valueHandler.GetValueSetter(DataAccessor.SerialNumber(access), "PRODUCT/SERIAL_NUMBER"),
        valueHandler.GetValueSetter(DataAccessor.DSNumber(access), "PRODUCT/BOARD_TYPE"),
        valueHandler.GetValueSetter(DataAccessor.Slot(access), "SLOT")
      }, Generator.BatterySimulation(access));

      // Same as the channel 1 battery reader, but it takes its values from IOCHANNEL indexes 10, 3
      // and 7. The paths start from the selected piggyback node, and going up two levels reaches
      // the board element that holds IOHARDWARE.
      yield return new FunctionalityBoxReader(checkIfChannel2AndPiggyBackIsAvailable, new[]
      {
        valueHandler.GetValueSetter(DataAccessor.Interface(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=10]/HARDWARE/INTERFACE/TYPE"),
        valueHandler.GetValueSetter(DataAccessor.MaximumVoltage(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=3]/HARDWARE/VOLTAGE_OUTPUT/VOLTAGE_MAX"),
        valueHandler.GetValueSetter(DataAccessor.AdcMaximumVoltage(access),
          "../../IOHARDWARE/IOCHANNEL[@INDEX=7]/HARDWARE/ANALOG_VOLTAGE/ADC_VOLTAGE_INPUT_MAX"),
        valueHandler.GetValueSetter(DataAccessor.ProductVersion(access), "PRODUCT/PRODUCT_VERSION"),
        valueHandler.GetValueSetter(DataAccessor.SerialNumber(access), "PRODUCT/SERIAL_NUMBER"),
        valueHandler.GetValueSetter(DataAccessor.DSNumber(access), "PRODUCT/BOARD_TYPE"),
        valueHandler.GetValueSetter(DataAccessor.Slot(access), "SLOT")
      }, Generator.BatterySimulation(access));
    }

    /// <summary>
    /// Node handler that turns one board element into a board entity and, unless in default mode,
    /// its channel sets and channels.
    /// </summary>
    private sealed class IONReaderDS2907 : INodeHandler
    {
      /// <summary>
      /// Filled once in the constructor and shared by every CreateEntity call on this instance.
      /// </summary>
      private readonly IEnumerable<FunctionalityBoxReader> sharedReaders;
      private readonly ValueHandler valueHandler;
      private readonly AccessorHandler accessorHandler;
      private readonly ProductInfoHandler productInfoHandler;

      /// <summary>
      /// Set only by GetDefaultNodeHandler; when true, CreateEntity skips product info and channel
      /// creation.
      /// </summary>
      internal bool UseDefaultReader { private get; set; }

      internal IONReaderDS2907(Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler,
        AccessorHandler accessorHandler)
      {
        // ToList runs the iterator now, so every channel gets the same reader objects instead of
        // building new ones on each pass.
        this.sharedReaders = GetSharedReaders(access, valueHandler).ToList();
        this.valueHandler = valueHandler;
        this.productInfoHandler = productInfoHandler;
        this.accessorHandler = accessorHandler;
      }

      IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parent, IObjectBase platform,
        out IObjectBase networkViewElement)
      {
        var toAttachedPort = accessorHandler.RelationAccessor("ToAttachedPorts");
        var toProvided = accessorHandler.RelationAccessor("ToProvidedElements");

        var path = ValueHandler.AbsolutePath(element);
        // The parent is used as the rack only if it has the Rack role; otherwise NodeHandlerHelper
        // finds or creates one from the element and platform.
        var rack = accessorHandler.IsOfRole("Rack").GetValue(parent) ? parent : NodeHandlerHelper.GetOrCreateRack(element, platform, valueHandler, accessorHandler);
        // The node counts as a sensor when the parent has any ToProviders children. This flag
        // decides whether ToProvidedElements links are added for the board, each channel set and
        // each channel.
        var isSensor = accessorHandler.RelationAccessor("ToProviders").Children(parent).Any();
        var relationDefinition1 =
          new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(toAttachedPort, new[] { rack });
        var name = ValueHandler.ReadValue<string>(element, "NAME");
        var nameProperty = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), name);
        var ion = accessorHandler.Generator("LinkIOBoard").Generate(
        new[] { relationDefinition1 }, new[] { nameProperty });
        // Finds the entry after the new board in the rack's attached ports, or null if the board
        // is last or not in that list. It is passed to Add to set where the board goes.
        var providingAfter = toAttachedPort.Children(rack).SkipWhile(x => !x.Equals(ion)).Skip(1).FirstOrDefault();
        if (isSensor)
        {
          toProvided.Add(ion, rack, providingAfter);
        }

        valueHandler.RegisterProperty<string>(element, "NAME", path, ion, accessorHandler.DataAccessor<string>("Name"));
        valueHandler.RegisterProperty<string>(element, "RACKNAME", path, ion,
          accessorHandler.DataAccessor<string>("MemberOfRack"));

        // When no port is found, the inserted-device link is left unset.
        var port = NodeHandlerHelper.GetPort(element, parent, accessorHandler);
        if (port != null)
          accessorHandler.RelationAccessor("ToInsertedDevice").Set(port, new[] { ion });

        // Default mode returns before product info is read and before any channel entities are
        // created.
        if (UseDefaultReader)
        {
          IONHandlerHelper.HandleAsDefault(element, ion, accessorHandler);
          networkViewElement = ion;
          return ion;
        }

        // Product identification, software and hardware info are all read from the board element
        // under the same absolute path.
        productInfoHandler.ReadProductIdentificationInfo(element, ion, path);

        productInfoHandler.ReadProductSoftwareInfo(element, ion, path);

        productInfoHandler.ReadProductHardwareInfo(element, ion, path);

        var ioRelationDefinition1 =
          new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(toAttachedPort, new[] { ion });
        // Counts only the channels that pass the filter, so names stay consecutive. For example,
        // channel numbers 1, 2, 3 and 11 keep 1, 3 and 11, which get the names PcAvOut-1,
        // PcAvOut-2 and PcAvOut-3.
        var count = 1;
        foreach (var ioChannelNode in element.XPathSelectElements("IOHARDWARE/IOCHANNEL"))
        {
          if (FilterChannels(ioChannelNode))
          {
            var name2 = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), "PcAvOut-" + count);
            // Each channel set is attached to the board, and one channel is then attached to each
            // set.
            var ioChannelSet = accessorHandler.Generator("IOChannelSet").Generate(new[] { ioRelationDefinition1}, new [] { name2});
            if (isSensor)
            {
              toProvided.Add(ioChannelSet, ion, null);
            }
            var ioRelationDefinition2 = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(toAttachedPort, new[] { ioChannelSet });
            var name3 = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Id"),
              "Channel " + count);
            var ioChannel = accessorHandler.Generator("IOChannel").Generate(
              new[] { ioRelationDefinition2 }, new[] { name3 });
            if (isSensor)
            {
              toProvided.Add(ioChannel, ioChannelSet, null);
            }
            // Number and Name are set from the running count, not from CHANNEL_NUMBER.
            accessorHandler.DataAccessor<int>("Number").SetValue(ioChannel, count);
            accessorHandler.DataAccessor<string>("Name").SetValue(ioChannel, "Channel " + count);
            // The channel's IO address is read from the IOCNET_ADDRESS value of its IOCHANNEL
            // element.
            valueHandler.ReadAndSetValue<string>(ioChannelNode, "IOCNET_ADDRESS", path, ioChannel,
                accessorHandler.DataAccessor<string>("IOAddress"));

            foreach (var sharedReader in sharedReaders)
            {
              // Each reader gets the raw channel node, and its selector picks the element to read
              // from. The results go onto the channel set, not onto the channel.
              sharedReader.Apply(ioChannelNode, ioChannelSet, path);
            }

            ++count;
          }
        }
        // The board entity is both the return value and the network view element, in both default
        // and full mode.
        networkViewElement = ion;
        return ion;
      }
    }
  }
}
