/*
 * Turns inventory nodes of one DS number into a network controller entity with ports and angle
 * unit sets. NetcReader's factory builds a NetcHandler, whose constructor materialises the shared
 * functionality readers once. CreateEntity generates the controller under the parent and reads
 * product data and a port count. Then, for each HARDWARE/ANGLE_UNIT element, it creates an angle
 * unit set and a counted number of master angle units, filled from the XML or from fixed defaults.
 * Provider links are added at every level only when the parent already has providers.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Foundation.FundamentalTypes;
    using TorneTec.Evdevik.Data;
    using Dc = torneTec.Common.CorePlatformManagement.DataAccess.Generator;
    using Dd = torneTec.Common.CorePlatformManagement.DataAccess.DataAccessor;
    using Dr = torneTec.DataAccessDataAccess.Relation;

    internal static class NetcReader
    {
        #region class members

        /// <summary>
        /// Builds a new handler on each call; the handler creates its own ProductInfoHandler inside
        /// CreateEntity.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2502")]
        [SuppressMessage("Microsoft.Usage", "CA1801")]
        internal static INodeHandler GetNodeHandler(
            Access access,
            Configuration configuration,
            ValueHandler valueHandler,
            ProductInfoHandler productInfoHandler,
            AccessorHandler accessorHandler)
        {
            return new NetcHandler(access, valueHandler, accessorHandler);
        }

        /// <summary>
        /// Yields one reader whose selector returns the given element itself, so it works directly
        /// on the element it is applied to and sets a functionality list through the
        /// SupportedFunctionality generator.
        /// </summary>
        internal static IEnumerable<FunctionalityBoxReader> GetSharedReaders(Access access, ValueHandler valueHandler)
        {
            yield return new FunctionalityBoxReader(
                el => el,
                new FunctionalityBoxReader.IValueSetter[]
                {
                    valueHandler.GetValueSetter(Dd.Functionality<IList<int>>(access), Helpers.GetSupportedAngleUnitFunctionality())
                },
                Dc.SupportedFunctionality(access));
        }

        #endregion

        #region class definitions

        internal sealed class NetcHandler : INodeHandler
        {
            #region instance members

            internal NetcHandler(Access access, ValueHandler valueHandler, AccessorHandler accessorHandler)
            {
                this.access = access;
                this.valueHandler = valueHandler;
                this.accessorHandler = accessorHandler;

                // ToList runs the lazy iterator once, so every CreateEntity call reuses the same
                // reader instances instead of building new ones.
                sharedFunctionalityBoxReaders = GetSharedReaders(this.access, this.valueHandler).ToList();
            }

            /// <summary>
            /// Unlike the I/O router handler, this resolves its accessors and generators on every
            /// call; the controller is both the returned entity and the network view element.
            /// </summary>
            IObjectBase INodeHandler.CreateEntity(
                XElement element, IObjectBase parent, IObjectBase platformDummy,
                out IObjectBase networkViewElement)
            {
                var accResolution = Dd.Resolution<uint>(access);
                var accCylinderMax = Dd.CylinderMax<uint>(access);
                var accApuVersion = Dd.ApuVersion<string>(access);
                var accApuResolution = Dd.ApuResolution<double>(access);
                var accApuSpeed = Dd.ApuSpeed<double>(access);
                var accSpeed360 = Dd.Speed360<Tuple<double, double>>(access);
                var accSpeed720 = Dd.Speed720<Tuple<double, double>>(access);
                var relToProvidedElements = Dr.ToProvidedElements(access);
                var relToProviders = Dr.ToProviders(access);
                var relToAttachedPorts = Dr.ToAttachedPorts(access);

                var genNetc = Dc.Netc(access);
                var genAngleUnit = Dc.AngleUnit(access);

                // This is computed once from the parent and reused for the controller, each angle
                // unit set and each master, so the whole subtree gets provider links either at
                // every level or at none.
                var parentHasProviders = relToProviders.Children(parent).Any();
                var parentToAttachedPort = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { parent });

                var netc = ((IGenerator<IObjectBase>)genNetc).Generate(new[] { parentToAttachedPort }, null);

                if (parentHasProviders)
                {
                    relToProvidedElements.Add(netc, parent);
                }

                var absPath = ValueHandler.AbsolutePath(element);

                valueHandler.ReadAndSetValue(element, "PRODUCT/NODE_TYPE", absPath, netc, accessorHandler.DataAccessor<string>("ProductName"));

                var productInfoHandler = new ProductInfoHandler(access, valueHandler);
                productInfoHandler.ReadProductIdentificationInfo(element, netc, absPath);
                productInfoHandler.ReadProductSoftwareInfo(element, netc, absPath);
                productInfoHandler.ReadProductHardwareInfo(element, netc, absPath);

                // The opto port count is preferred, and IOCNETPORTCOUNT is read only when it can't
                // be read; for example, a node with only IOCNETPORTCOUNT 8 yields 8 ports.
                if (!ValueHandler.TryReadValue(element, "HARDWARE/IOCNET/IOCNETOPTOPORTCOUNT", out int portCount))
                {
                    portCount = ValueHandler.ReadValue<int>(element, "HARDWARE/IOCNET/IOCNETPORTCOUNT");
                }

                NodeHandlerHelper.CreatePorts(accessorHandler, netc, 1, portCount, parentHasProviders);

                var genAngleUnitSet = Dc.AngleUnitSet(access);

                var angleUnits = element.XPathSelectElements("HARDWARE/ANGLE_UNIT");
                var accName = Dd.Name<object>(access);

                // Each ANGLE_UNIT element produces its own set attached to the controller; a node
                // with no such element produces no sets.
                foreach (var angleUnitSetEl in angleUnits)
                {
                    var angleUnitSetParent = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { netc });
                    var angleUnitSet = genAngleUnitSet.Generate(new[] { angleUnitSetParent }, null);

                    if (parentHasProviders)
                    {
                        relToProvidedElements.Add(angleUnitSet, netc);
                    }

                    // Every set gets the same fixed channel type label.
                    accessorHandler.DataAccessor<string>("ChannelType").SetValue(angleUnitSet, "Angle Unit Set");

                    foreach (var functionalityBoxReader in sharedFunctionalityBoxReaders)
                    {
                        functionalityBoxReader.Apply(angleUnitSetEl, angleUnitSet, string.Empty);
                    }

                    // Only the first MASTER child is taken, and every master created below reads
                    // its cylinder, resolution and speed values from it.
                    var angleUnitMasterEl = angleUnitSetEl.Element("MASTER");
                    // A readable COUNT overrides the number of MASTER children; for example, with
                    // no COUNT and three MASTER elements the count is 3, giving AngleUnitMaster1
                    // to AngleUnitMaster3, and a count of 0 creates no masters.
                    if (!ValueHandler.TryReadValue(angleUnitSetEl, "COUNT", out int count))
                    {
                        count = angleUnitSetEl.Elements("MASTER").Count();
                    }

                    for (int i = 1; i <= count; i++)
                    {
                        var angleUnitParent = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(relToAttachedPorts, new[] { angleUnitSet });
                        // The numbered name is passed to the generator as an initial data value
                        // rather than set afterwards.
                        var number = new Pair<IDataAccessor<object>, object>(accName, "AngleUnitMaster" + i);

                        var angleUnitMaster = genAngleUnit.Generate(new[] { angleUnitParent }, new[] { number });

                        if (parentHasProviders)
                        {
                            relToProvidedElements.Add(angleUnitMaster, angleUnitSet);
                        }

                        // Without any MASTER child these four values stay unset, while the
                        // set-level values below are still written.
                        if (angleUnitMasterEl != null)
                        {
                            valueHandler.ReadAndSetValue(angleUnitMasterEl, "CYLINDER_MAX", absPath, angleUnitMaster, accCylinderMax);
                            valueHandler.ReadAndSetValue(angleUnitMasterEl, "RESOLUTION", absPath, angleUnitMaster, accResolution);
                            // The MIN and MAX paths are read together into one tuple value.
                            valueHandler.ReadAndSetValue(angleUnitMasterEl, "SPEED_360/MIN", "SPEED_360/MAX", absPath, angleUnitMaster, accSpeed360);
                            valueHandler.ReadAndSetValue(angleUnitMasterEl, "SPEED_720/MIN", "SPEED_720/MAX", absPath, angleUnitMaster, accSpeed720);
                        }

                        // This value is read from the set element, not the master; when
                        // ReadAndSetValue returns false a fixed default is written, so every
                        // master ends up with a version, resolution and speed.
                        if (!valueHandler.ReadAndSetValue(angleUnitSetEl, "VERSION", absPath, angleUnitMaster, accApuVersion))
                        {
                            accApuVersion.SetValue(angleUnitMaster, "1.0");
                        }

                        if (!valueHandler.ReadAndSetValue(angleUnitSetEl, "RESOLUTION", absPath, angleUnitMaster, accApuResolution))
                        {
                            accApuResolution.SetValue(angleUnitMaster, 0.010986328125);
                        }

                        if (!valueHandler.ReadAndSetValue(angleUnitSetEl, "SPEED", absPath, angleUnitMaster, accApuSpeed))
                        {
                            accApuSpeed.SetValue(angleUnitMaster, 168000.0);
                        }
                    }
                }

                networkViewElement = netc;
                return netc;
            }

            #endregion

            #region instance fields

            private readonly Access access;
            private readonly ValueHandler valueHandler;
            private readonly AccessorHandler accessorHandler;
            /// <summary>
            /// Built once in the constructor and applied to every angle unit set element.
            /// </summary>
            private readonly IList<FunctionalityBoxReader> sharedFunctionalityBoxReaders;

            #endregion
        }

        #endregion
    }
}
