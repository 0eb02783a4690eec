/*
 * Builds the model object for a DS1007, DS1006 or DS1202 processing node from its XML inventory
 * element. The dispatch factory creates a handler that fetches its generator, accessors and
 * relation once from the data access. CreateEntity then reuses or creates a box and generates the
 * node under it. It links the node to an existing platform, registers name, product and
 * system-name values, and stores the GIGALINK connection table.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.DataAccessDataAccess;
using DataAccessor = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
using Generator = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
using System;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
  //Access to network element handling node element, DS1007 and older products
  internal sealed class CNHandlerDS1007 : INodeHandler
  {
    private readonly ValueHandler valueHandler;
    private readonly AccessorHandler accessorHandler;
    private readonly ProductInfoHandler productInfoHandler;

    readonly IGenerator<IObjectBase> genCn;
    readonly IDataAccessor<String> accSystemName;
    readonly IDataAccessor<Object> accAsObjectName;
    readonly IDataAccessor<String> accName;
    readonly IRelationAccessor relToProvidedElements;

    /// <summary>
    /// Factory chosen by DS number; the configuration and the supplied ProductInfoHandler are not
    /// passed on, since the constructor builds its own product reader.
    /// </summary>
    [Dispatch(DispatchType.DsNumber, "DS1007", "DS1006", "DS1202")]
    internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
    {
      return new CNHandlerDS1007(access, valueHandler, accessorHandler);
    }

    private CNHandlerDS1007(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler, AccessorHandler accessorHandler)
    {
      this.valueHandler = valueHandler;
      this.accessorHandler = accessorHandler;
      productInfoHandler = new ProductInfoHandler(access, this.valueHandler);
      genCn = Generator.ProcessorBoard(access);
      accSystemName = DataAccessor.SystemName<String>(access);
      accName = DataAccessor.Name<String>(access);
      accAsObjectName = DataAccessor.Name<Object>(access);
      relToProvidedElements = torneTec.DataAccessDataAccess.Relation.ToProvidedElements(access);
    }

    //Create entity for a node (one node is one platform)
    IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase dummyParent, IObjectBase platform, out IObjectBase networkViewElement)
    {
      //Create box
      IObjectBase box = NodeHandlerHelper.GetOrCreateBox(element, platform, valueHandler, accessorHandler);
      // The node is generated already related to the box through ToProvidedElements, with its NAME
      // value as initial data.
      Pair<IRelationAccessor, IEnumerable<IObjectBase>> relData = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(
          relToProvidedElements,
          new IObjectBase[] { box });
      string name = ValueHandler.ReadValue<string>(element, "NAME");
      var nameData = new Pair<IDataAccessor<Object>, Object>(accAsObjectName, name);
      IObjectBase cn = genCn.Generate(new[] { relData }, new[] { nameData });

      //Connect platform and CN(if network element is defined standalone)
      if (platform != null && !accessorHandler.RelationAccessor("ToConnectedProcessingUnits").IsChild(platform, cn))
      {
        // The IsChild check keeps a repeated import from adding the same platform link twice.
        accessorHandler.RelationAccessor("ToConnectedProcessingUnits").Add(cn, platform);
      }

      // The element's absolute path is the address under which all following values are registered
      // and read.
      string absoluteAddress = ValueHandler.AbsolutePath(element);

      valueHandler.RegisterProperty<string>(element, "NAME", absoluteAddress, cn, accName);

      productInfoHandler.ReadProductIdentificationInfo(element, cn, absoluteAddress);
      productInfoHandler.ReadProductSoftwareInfo(element, cn, absoluteAddress);
      productInfoHandler.ReadProductHardwareInfo(element, cn, absoluteAddress);

      valueHandler.ReadAndSetValue<string>(element, "SYSTEMNAME", absoluteAddress, cn, accSystemName);

      var n = element.Element("GIGALINK_NETWORK");
      if (n != null)
      {
        // Keys 0 to 3 are preset to null, so the stored table holds these four keys even for ports
        // that have no CN entry.
        var info = new Dictionary<uint, Tuple<uint, uint>>();
        for (uint i = 0; i < 4; i++)
        {
          info.Add(i, null);
        }

        foreach (var cne in n.Elements("CN"))
        {
          var index = cne.Attribute("INDEX");
          // CN entries without an INDEX attribute, or with one that does not parse as uint, are
          // skipped.
          if (index != null && uint.TryParse(index.Value, out var i))
          {
            var sn = ValueHandler.ReadValue<uint>(cne, "SERIAL_NUMBER");
            var p = ValueHandler.ReadValue<uint>(cne, "GIGALINK_PORT");
            // INDEX is 1-based: INDEX 1 with serial number 1234 and port 2 becomes key 0 → (1234,
            // 2). A later entry with the same INDEX overwrites the earlier one.
            info[i - 1] = Tuple.Create(sn, p);
          }
        }

        // The table is written only when a GIGALINK_NETWORK element exists; otherwise
        // MpConnections is left untouched.
        accessorHandler.DataAccessor<IDictionary<uint, Tuple<uint, uint>>>("MpConnections").SetValue(cn, info);
      }

      // The node itself is the element shown in the network view.
      networkViewElement = cn;

      return cn;
    }

  }
}
