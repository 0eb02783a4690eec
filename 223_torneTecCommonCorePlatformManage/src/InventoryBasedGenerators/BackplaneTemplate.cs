// Added: IocnetRouterGenerator fills the IOROUTER template of an .ibin file with the backplane of the module it
// generates the routers for (`SetBackplane(moduleType, moduleProductName, numberOfSlots)`); no copy holds it. The
// values go where the reader of a variant unit (IoRouterReader, NodeHandlerHelper.GetOrCreateIOUnit) reads them:
// BACKPLANE/PRODUCT/BOARD_TYPE, BACKPLANE/PRODUCT/UNITNAME and BACKPLANE/HARDWARE/SLOT_COUNT.
using System.Globalization;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    internal static class BackplaneTemplateExtensions
    {
        /// <summary>Sets the backplane of the router element (made where the template has none); no element: nothing.</summary>
        internal static void SetBackplane(this XElement routerElement, string boardType, string productName, int numberOfSlots)
        {
            if (routerElement == null)
                return;
            var backplane = Child(routerElement, "BACKPLANE");
            var product = Child(backplane, "PRODUCT");
            Child(product, "BOARD_TYPE").Value = boardType ?? string.Empty;
            Child(product, "UNITNAME").Value = productName ?? string.Empty;
            Child(Child(backplane, "HARDWARE"), "SLOT_COUNT").Value = numberOfSlots.ToString(CultureInfo.InvariantCulture);
        }

        private static XElement Child(XElement parent, string name)
        {
            var child = parent.Element(name);
            if (child == null)
                parent.Add(child = new XElement(name));
            return child;
        }
    }
}
