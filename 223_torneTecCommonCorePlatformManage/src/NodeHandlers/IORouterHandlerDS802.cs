using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using torneTec.Hcs.HardwareDeviceAccess.Export;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Creates and initializes entities on the current scope using information contained in the given node.
    /// </summary>
    internal sealed class IORouterHandlerDS802 : INodeHandler
    {
        [Dispatch(DispatchType.DsNumber, "DS802")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // Configuration is not passed on because this handler never uses it.
            return new IORouterHandlerDS802(access, valueHandler, productInfoHandler, accessorHandler);
        }

        #region private

        readonly ValueHandler valueHandler;
        readonly ProductInfoHandler productInfoHandler;
        readonly AccessorHandler accessorHandler;

        private IORouterHandlerDS802(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            this.valueHandler = valueHandler;
            this.accessorHandler = accessorHandler;
            this.productInfoHandler = productInfoHandler;
        }

        /// <summary>
        /// Creates and initializes an entity with information given in the node
        /// In this case the entity is a DS802 board type, containing no connectors
        /// </summary>
        /// <param name="element">Must not be null</param>
        /// <param name="parent">Must not be null</param>
        /// <param name="platform">Unused</param>
        /// <param name="networkViewElement">Output, equal to returned value</param>
        /// <returns></returns>
        IObjectBase INodeHandler.CreateEntity(XElement element, IObjectBase parent, IObjectBase platform, out IObjectBase networkViewElement)
        {
            string absolutePath = ValueHandler.AbsolutePath(element);

            // The router is generated as a provided element of the parent, not as an attached
            // port.
            Pair<IRelationAccessor, IEnumerable<IObjectBase>> parentConstr = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(accessorHandler.RelationAccessor("ToProvidedElements"), new IObjectBase[] { parent });

            IObjectBase entity = accessorHandler.Generator("PhsIoRouter").Generate(parentConstr);

            productInfoHandler.ReadProductIdentificationInfo(element, entity, absolutePath);
            productInfoHandler.ReadProductSoftwareInfo(element, entity, absolutePath);
            productInfoHandler.ReadProductHardwareInfo(element, entity, absolutePath);

            // The bus address is stored as upper-case hex text with a 0x prefix; for example, a
            // PHS_ADDR of 255 becomes "0xFF".
            accessorHandler.DataAccessor<string>("PhsBusAddress").SetValue(entity, $"0x{ValueHandler.ReadValue<uint>(element, "PHS_ADDR"):X}");
            // The router is itself the element shown in the network view.
            networkViewElement = entity;
            return entity;
        }
#endregion
    }
}
