using System.Xml.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using torneTec.Hcs.HardwareDeviceAccess.Export;
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Creates and initializes entities on the current scope using information contained in the given node.
    /// The IO routers handled here are discarded.
    /// </summary>
    internal class IORouterHandlerDS2655RT : IONHandler
    {
        /// <summary>
        /// One handler serves all of the listed router products, because they are all handled the
        /// same way.
        /// </summary>
        [Dispatch(DispatchType.DsNumber, "DS2655RT", "DS2656RT", "RENVERIO601RT", "RENVERIO602RT")]
        internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
        {
            // The network view integration is replaced with a callback that does nothing, so these
            // routers never show up in the network view.
            return new IORouterHandlerDS2655RT(access, configuration, valueHandler, productInfoHandler, accessorHandler) { IntegrateIntoNetworkViewFunc = (d, e, f, i) => { } };
        }

        #region private

        internal IORouterHandlerDS2655RT(TorneTec.Evdevik.Data.Access access, Configuration configuration, ValueHandler valueHandler, ProductInfoHandler productInfoHandler, AccessorHandler accessorHandler)
            :
            base (access, configuration, valueHandler, productInfoHandler, accessorHandler)
        {
        }

        #endregion


        #region protected

        /// <summary>
        /// Creates and initializes a board on the current scope using information contained in the given node
        /// </summary>
        /// <param name="routerElement">Node to be read, must not be null</param>
        /// <param name="parentEntity">The parent entity of the board to be created, must not be null</param>
        /// <param name="platform">The board's platform</param>
        /// <param name="commitAddress">The commit address of the board instance</param>
        /// <param name="createProvided">Whether the unit's children shall be added to the unit's provided elements or not</param>
        /// <returns>IORouterDS2655 are discarded</returns>
        internal override TorneTec.Evdevik.Data.IObjectBase CreateBoard(XElement routerElement, IObjectBase parentEntity, IObjectBase platform, string commitAddress, bool createProvided, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring)
        {
            return null;
        }
        #endregion
    }
}
