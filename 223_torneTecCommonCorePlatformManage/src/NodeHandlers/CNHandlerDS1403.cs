/*
 * Builds the model object for a DS1403 processing node from its XML inventory element, including
 * Ethernet sets, sensor and safety channel sets, NV RAM data and an optional NETC child. The
 * constructor prepares generators, accessors and three groups of functionality readers, and hands
 * the shared group to the IONHandler. CreateEntity reads names and product info from the node
 * element. It reads hardware info, functionalities and channel groups from the CN child, or from
 * the element itself. Finally it passes a NETC child to the NetcHandler, whose view element then
 * replaces the node's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.DataAccessDataAccess;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using torneTec.Common.Operations;
using torneTec.DataAccessInterface;
using System.Linq;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  //Access to Network Element handling node element, DS1403 and higher
  internal sealed class CNHandlerDS1403 : INodeHandler
  {
    private readonly ValueHandler valueHandler;
    private readonly AccessorHandler accessorHandler;
    private readonly ProductInfoHandler productInfoHandler;
    private readonly Configuration configuration;
    /// <summary>
    /// Handles a NETC child of the CN element and receives the generated node as its parent.
    /// </summary>
    readonly INodeHandler netcHandler;
    /// <summary>
    /// Receives the shared functionality readers in the constructor and is passed to the
    /// channel-set creation for sensor and safety groups.
    /// </summary>
    readonly IONHandler ionHandler;

    readonly IGenerator<IObjectBase> genCn;
    readonly IGenerator<IObjectBase> genEthernetAdapterSet;
    readonly IGenerator<IObjectBase> genEthernetSwitchSet;
    readonly IDataAccessor<Object> accAsObjectName;
    readonly IDataAccessor<Object> accAsObjectProductName;
    readonly IDataAccessor<String> accName;
    readonly IDataAccessor<String> accSystemName;
    readonly IDataAccessor<bool> accIsProcessorBoard;
    readonly IRelationAccessor relToAttachedPorts;
    readonly IRelationAccessor relToProvidedElements;
    readonly IRelationAccessor relToSubsidiary;

    /// <summary>
    /// Applied to the synthetic IOHARDWARE element built for each Ethernet set.
    /// </summary>
    private readonly List<FunctionalitiesBoxReader> functionalityBoxReaders = new List<FunctionalitiesBoxReader>();    //RENVERIO33x channel sets functionalities
    /// <summary>
    /// Applied to the CN element of every node; holds the single NV RAM reader.
    /// </summary>
    private readonly List<FunctionalitiesBoxReader> boardFunctionalityBoxReaders = new List<FunctionalitiesBoxReader>();    //AU NV RAM functionality

    [Dispatch(DispatchType.DsNumber, "DS1403")]
    internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
    {
      return new CNHandlerDS1403(access, configuration, valueHandler, accessorHandler);
    }

    private CNHandlerDS1403(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, AccessorHandler accessorHandler)
    {
      this.valueHandler = valueHandler;
      this.accessorHandler = accessorHandler;
      productInfoHandler = new ProductInfoHandler(access, valueHandler);
      this.configuration = configuration;
      netcHandler = new NetcReader.NetcHandler(access, valueHandler, accessorHandler);
      ionHandler = new IONHandler(access, configuration, valueHandler, productInfoHandler, accessorHandler);

      genCn = Generator.ProcessorBoard(access);
      genEthernetAdapterSet = Generator.EthernetAdapterSet(access);
      genEthernetSwitchSet = Generator.EthernetSwitchSet(access);
      accName = DataAccessor.Name<String>(access);
      accAsObjectName = DataAccessor.Name<Object>(access);
      accAsObjectProductName = DataAccessor.ProductName<Object>(access);
      accSystemName = DataAccessor.SystemName<String>(access);
      accIsProcessorBoard = DataAccessor.IsOfRole(access, "ProcessorBoard");
      relToAttachedPorts = torneTec.DataAccessDataAccess.Relation.ToAttachedPorts(access);
      relToProvidedElements = torneTec.DataAccessDataAccess.Relation.ToProvidedElements(access);
      relToSubsidiary = torneTec.Common.CorePlatformManagement.DataAccess.Relation.ToSubsidiary(access);

      functionalityBoxReaders.AddRange(IONHandlerRENVERIO33x.GetChannelSetFunctionalitiesBoxReaders(access, valueHandler));
      boardFunctionalityBoxReaders.AddRange(GetBoardFunctionalitiesBoxReaders(access, valueHandler));
      // The shared readers go to the IONHandler, not to this handler's own reader lists.
      ionHandler.AddToSharedFunctionality(GetSharedReaders(access, valueHandler));
    }


    //Create entity for a node (one node is one platform)
    //The platform parent must always exist before using the method
    IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase dummyParent, IObjectBase platform, out IObjectBase networkViewElement)
    {
      // When the node element has a CN child, hardware, functionality, channel and NETC data come
      // from it; otherwise they come from the node element itself.
      var cnElement = element.Element("CN") ?? element;

      //Create box
      IObjectBase box = dummyParent ?? NodeHandlerHelper.GetOrCreateBox(element, platform, valueHandler, accessorHandler);
      // With a dummy parent, the node is provided by it. Otherwise the node is attached to the box
      // here and additionally linked by ToProvidedElements after generation.
      Pair<IRelationAccessor, IEnumerable<IObjectBase>> relData = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
          dummyParent != null ? relToProvidedElements : relToAttachedPorts,
          new IObjectBase[] { box });

      string name = ValueHandler.ReadValue<string>(element, "NAME");
      string productName = ValueHandler.ReadValue<string>(element, "PRODUCT/NAME");

      // The first subsidiary of the box with the ProcessorBoard role takes the node's NAME, but
      // only when the box was not supplied as dummy parent.
      IObjectBase board = relToSubsidiary.Children(box).FirstOrDefault(x => accIsProcessorBoard.GetValue(x));
      if (board != null && dummyParent == null)
      {
        accAsObjectName.SetValue(board, name);
      }

      Pair<IDataAccessor<Object>, Object> nameData;
      if (platform != null)
      {
        //CN is for simulator, create CN without a name to prevent deletion of platform after CN creation.
        //If the platform is already present. For example this is the case for ConfigurationDesk.
        nameData = new Pair<IDataAccessor<Object>, Object>(accAsObjectProductName, productName);
      }
      else
      {
        // Without a platform, the node gets its NAME at generation.
        nameData = new Pair<IDataAccessor<Object>, Object>(accAsObjectName, name);
      }

      IObjectBase cn = genCn.Generate(new[] { relData }, new[] { nameData });
      if (dummyParent == null)
      {
        // Adds the second link, so a box created here relates to the node both as attached port
        // and as provider.
        relToProvidedElements.Add(cn, box);
      }

      if (platform != null)
      {
        // The NAME held back at generation is set now that the node exists.
        accName.SetValue(cn, name);
        if (!accessorHandler.RelationAccessor("ToConnectedProcessingUnits").IsChild(platform, cn))
        {
          accessorHandler.RelationAccessor("ToConnectedProcessingUnits").Add(cn, platform);
        }
      }

      // Name, system name, identification and software info are read against the node element's
      // address.
      string absoluteAddress = ValueHandler.AbsolutePath(element);

      valueHandler.RegisterProperty<string>(element, "NAME", absoluteAddress, cn, accName);
      valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", absoluteAddress, cn, accSystemName);

      productInfoHandler.ReadProductIdentificationInfo(element, cn, absoluteAddress);
      productInfoHandler.ReadProductSoftwareInfo(element, cn, absoluteAddress);

      //CN without IO hardware has no hardware info
      absoluteAddress = ValueHandler.AbsolutePath(cnElement);
      // From here on, absoluteAddress points at the CN element and is used for hardware info, NV
      // RAM, channel groups and Ethernet sets.
      productInfoHandler.ReadProductHardwareInfo(cnElement, cn, absoluteAddress);

      //Read the functionality in a second step
      foreach (var fReader in boardFunctionalityBoxReaders)
      {
        fReader.Apply(cnElement, cn, absoluteAddress);
      }

      if (cnElement.Element("IOHARDWARE") != null)
      {
        // Every channel is accepted and grouped by its channel type. EthernetAdapter is merged
        // into EthernetOnboard2, so both end up in one adapter set.
        foreach (var channelGroupData in IONHandlerHelper.GetChannelGroups(cnElement, ch => true, (channel, sharedData) =>
        {
          string channelType = ValueHandler.ReadValue<string>(channel, "HARDWARE/CHANNELTYPE/NAME");
          return channelType == "EthernetAdapter" ? "EthernetOnboard2" : channelType;
        }))
        {
          // Groups whose type is not listed here create nothing.
          switch (channelGroupData.First)
          {
            case "EthernetOnboard2":
              // Each Ethernet group becomes one set object named after its group key.
              CreateEthernetResources(cn, genEthernetAdapterSet, channelGroupData, absoluteAddress);
              break;

            case "EthernetSwitch2":
              CreateEthernetResources(cn, genEthernetSwitchSet, channelGroupData, absoluteAddress);
              break;

            // These five sensor and safety types are created through the channel-set helper
            // together with the IONHandler.
            case "AccelerationSensorUnit1":
            case "PressureSensorUnit1":
            case "LedOut1":
            case "FuSaUnit1":
            case "FuSaChallengeResponseUnit1":
              IONHandlerHelper.
                CreateChannelSetAndChannelsWithPotential(channelGroupData, ionHandler, configuration, cn, absoluteAddress, accessorHandler);
              break;
          }
        }
      }

      XElement netc = cnElement.Element("NETC");
      if (netc != null)
      {
        // The NETC handler sets networkViewElement, so the view shows its element instead of the
        // node.
        netcHandler.CreateEntity(netc, cn, platform, out networkViewElement);
      }
      else
      {
        networkViewElement = cn;
      }

      return cn;
    }

    /// <summary>
    /// Creates one Ethernet set under parent and fills its channel-set functionalities from the
    /// group's channels.
    /// </summary>
    void CreateEthernetResources(
      IObjectBase parent,
      IGenerator<IObjectBase> generator,
      Pair<string, IEnumerable<ChannelData>> channelGroupData,
      string commitAddress)
    {
      // The set is attached to the node and also registered as provided by it.
      Pair<IRelationAccessor, IEnumerable<IObjectBase>> relData = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
        relToAttachedPorts,
        new IObjectBase[] { parent });
      var nameData = new Pair<IDataAccessor<Object>, Object>(accAsObjectName, channelGroupData.First);
      IObjectBase o = generator.Generate(new[] { relData }, new[] { nameData });

      relToProvidedElements.Add(o, parent);
      // The group's channels are wrapped in an IOHARDWARE element with INDEX 1, so the RENVERIO33x
      // channel-set readers can read them like a real IOHARDWARE node. Because the channels
      // already have a parent, XElement.Add copies them and the source document is unchanged.
      XElement ioHardware = new XElement("IOHARDWARE", new XAttribute("INDEX", 1));
      ioHardware.Add(channelGroupData.Second.Select(cd => cd.channel));
      foreach (var functionalityBoxReader in functionalityBoxReaders)
      {
        // Every reader commits against the CN element's address, not a path inside the synthetic
        // element.
        functionalityBoxReader.Apply(ioHardware, o, commitAddress);
      }
    }

    /// <summary>
    /// Yields one reader that takes each element found at IOHARDWARE/BOARDHW/NV_RAM and fills three
    /// uint limits from its NV_DATA child into an NV data object.
    /// </summary>
    internal static IEnumerable<FunctionalitiesBoxReader> GetBoardFunctionalitiesBoxReaders(TorneTec.Evdevik.Data.Access access,
      ValueHandler valueHandler)
    {
      yield return new FunctionalitiesBoxReader(
        Helpers.GetPropertyParents("IOHARDWARE/BOARDHW/NV_RAM"),
        new FunctionalityBoxReader.IValueSetter[]
        {
          valueHandler.GetValueSetter<uint>(DataAccessor.DatasetCountMax<uint>(access), "NV_DATA/DATASET_COUNT_MAX"),
          valueHandler.GetValueSetter<uint>(DataAccessor.DatasetLengthMax<uint>(access), "NV_DATA/DATASET_LENGTH_MAX"),
          valueHandler.GetValueSetter<uint>(DataAccessor.DatasetNameSizeMax<uint>(access), "NV_DATA/DATASET_NAME_SIZE_MAX")
        },
        Generator.NvData(access));
    }

    /// <summary>
    /// Yields three readers: supported functionality read from the element itself, then FUSA_SETUP
    /// values, then FUSA_CRM_SETUP values. Setters given a MIN and a MAX path fill a tuple-typed
    /// accessor.
    /// </summary>
    static IEnumerable<FunctionalityBoxReader> GetSharedReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
    {
      yield return new FunctionalityBoxReader(
        el => el,
        new FunctionalityBoxReader.IValueSetter[]
        {
          valueHandler.GetValueSetter<IList<int>>(DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality( /* only generic for now */)),
        },
        Generator.SupportedFunctionality(access));

      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/FUSA_SETUP"),
        new FunctionalityBoxReader.IValueSetter[]
        {
          valueHandler.GetValueSetter<int>(DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION"),
          valueHandler.GetValueSetter<double>(DataAccessor.SystemRebootDelay<Tuple<double, double>>(access), "SYSTEM_REBOOT_DELAY/MIN", "SYSTEM_REBOOT_DELAY/MAX"),
          valueHandler.GetValueSetter<int>(DataAccessor.SystemRebootLimit<Tuple<int, int>>(access), "SYSTEM_REBOOT_LIMIT/MIN", "SYSTEM_REBOOT_LIMIT/MAX")
        },
        Generator.FusaSetup(access));

      // The CRM setup pairs each MIN/MAX range with a separate DEFAULT value read into its own
      // accessor.
      yield return new FunctionalityBoxReader(
        Helpers.GetPropertyParent("IOFUNCTIONS/FUSA_CRM_SETUP"),
        new FunctionalityBoxReader.IValueSetter[]
        {
          valueHandler.GetValueSetter<int>(DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION"),
          valueHandler.GetValueSetter<double>(DataAccessor.ChallengePeriod<Tuple<double, double>>(access), "CHALLENGE_PERIOD/MIN", "CHALLENGE_PERIOD/MAX"),
          valueHandler.GetValueSetter<double>(DataAccessor.ChallengePeriodDefault<double>(access), "CHALLENGE_PERIOD/DEFAULT"),
          valueHandler.GetValueSetter<double>(DataAccessor.TimeoutLimit<Tuple<double, double>>(access), "TIMEOUT_LIMIT/MIN", "TIMEOUT_LIMIT/MAX"),
          valueHandler.GetValueSetter<double>(DataAccessor.TimeoutLimitDefault<double>(access), "TIMEOUT_LIMIT/DEFAULT"),
          valueHandler.GetValueSetter<uint>(DataAccessor.FailureCountLimit<Tuple<uint, uint>>(access), "FAILURE_COUNT_LIMIT/MIN", "FAILURE_COUNT_LIMIT/MAX"),
          valueHandler.GetValueSetter<uint>(DataAccessor.FailureCountLimitDefault<uint>(access), "FAILURE_COUNT_LIMIT/DEFAULT"),
          valueHandler.GetValueSetter<uint>(DataAccessor.ChallengeResponsePairsCount<Tuple<uint, uint>>(access), "CHALLENGE_RESPONSE_PAIRS_COUNT/MIN", "CHALLENGE_RESPONSE_PAIRS_COUNT/MAX"),
          valueHandler.GetValueSetter<uint>(DataAccessor.ChallengeResponsePairsCountDefault<uint>(access), "CHALLENGE_RESPONSE_PAIRS_COUNT/DEFAULT"),
        },
        Generator.FusaCrmSetup(access));
    }
  }
}
